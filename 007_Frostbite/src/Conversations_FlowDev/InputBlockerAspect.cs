/*
 * Declares InputBlockerAspect as an empty ConversationAspect subclass, so its only C# member is
 * the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(2766086829u)]
    [Sdk.Reflection.TypeGuidAttribute("39903305-877f-d131-54ea-a5fe69f90e84")]
    [Sdk.Reflection.ArrayGuidAttribute("39903305-877f-d131-54ea-a5fe69f90e85")]
    [Sdk.Reflection.ArrayNameAttribute("InputBlockerAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class InputBlockerAspect : ConversationAspect
    {
    }
}
