/*
 * Declares ConvServerFacialAnimationANTControlTrack as a subclass of the gameplay timeline
 * ANTControlTrack with an empty body; its type and array identity come from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)464)]
    [Sdk.Reflection.NameHashAttribute(199348922u)]
    [Sdk.Reflection.TypeGuidAttribute("5f91026a-206e-96e2-96b2-fd338e71d66b")]
    [Sdk.Reflection.ArrayGuidAttribute("5f91026a-206e-96e2-96b2-fd338e71d66c")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerFacialAnimationANTControlTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerFacialAnimationANTControlTrack : Frostbite.GameplayTimeline.ANTControlTrack
    {
    }
}
