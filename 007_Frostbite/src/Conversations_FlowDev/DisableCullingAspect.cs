/*
 * Declares DisableCullingAspect as an empty ConversationAspect subclass, so its only C# member is
 * the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(1335466554u)]
    [Sdk.Reflection.TypeGuidAttribute("4fe7ae75-9883-53cf-7d15-5d0e725e813b")]
    [Sdk.Reflection.ArrayGuidAttribute("4fe7ae75-9883-53cf-7d15-5d0e725e813c")]
    [Sdk.Reflection.ArrayNameAttribute("DisableCullingAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DisableCullingAspect : ConversationAspect
    {
    }
}
