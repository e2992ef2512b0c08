/*
 * Declares HidePerformanceUntilStartAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1640370818u)]
    [Sdk.Reflection.TypeGuidAttribute("e9bed115-b0eb-175a-6272-2789a78178e5")]
    [Sdk.Reflection.ArrayGuidAttribute("e9bed115-b0eb-175a-6272-2789a78178e6")]
    [Sdk.Reflection.ArrayNameAttribute("HidePerformanceUntilStartAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class HidePerformanceUntilStartAspect : ConversationAspect
    {
    }
}
