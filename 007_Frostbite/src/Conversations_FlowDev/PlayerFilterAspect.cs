/*
 * Declares PlayerFilterAspect as an empty ConversationAspect subclass, so its only C# member is
 * the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1561552291u)]
    [Sdk.Reflection.TypeGuidAttribute("0b2f965c-11ee-5d06-98d3-387a962ac05d")]
    [Sdk.Reflection.ArrayGuidAttribute("0b2f965c-11ee-5d06-98d3-387a962ac05e")]
    [Sdk.Reflection.ArrayNameAttribute("PlayerFilterAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PlayerFilterAspect : ConversationAspect
    {
    }
}
