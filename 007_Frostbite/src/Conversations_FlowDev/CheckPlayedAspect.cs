/*
 * Declares the CheckPlayedAspect reflection type as a ConversationAspect subclass with an empty
 * body, so InstanceId, inherited from ConversationAspect, is its only C# member.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1737588062u)]
    [Sdk.Reflection.TypeGuidAttribute("7c2f46a3-efdf-79b7-cbed-1a7e0c4eed09")]
    [Sdk.Reflection.ArrayGuidAttribute("7c2f46a3-efdf-79b7-cbed-1a7e0c4eed0a")]
    [Sdk.Reflection.ArrayNameAttribute("CheckPlayedAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CheckPlayedAspect : ConversationAspect
    {
    }
}
