/*
 * Declares HideLevelStreamingAspect as an empty ConversationAspect subclass, so its only C# member
 * is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(4078690830u)]
    [Sdk.Reflection.TypeGuidAttribute("22828d25-c72d-0c5e-2ce5-8f92da97881f")]
    [Sdk.Reflection.ArrayGuidAttribute("22828d25-c72d-0c5e-2ce5-8f92da978820")]
    [Sdk.Reflection.ArrayNameAttribute("HideLevelStreamingAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class HideLevelStreamingAspect : ConversationAspect
    {
    }
}
