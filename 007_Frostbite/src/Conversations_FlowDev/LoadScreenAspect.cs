/*
 * Declares LoadScreenAspect as an empty ConversationAspect subclass, so its only C# member is the
 * inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1492678870u)]
    [Sdk.Reflection.TypeGuidAttribute("dd2e4113-0398-864a-fa88-be31f1dcf93a")]
    [Sdk.Reflection.ArrayGuidAttribute("dd2e4113-0398-864a-fa88-be31f1dcf93b")]
    [Sdk.Reflection.ArrayNameAttribute("LoadScreenAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LoadScreenAspect : ConversationAspect
    {
    }
}
