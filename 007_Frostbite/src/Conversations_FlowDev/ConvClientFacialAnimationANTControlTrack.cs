/*
 * Declares ConvClientFacialAnimationANTControlTrack as a subclass of the gameplay timeline
 * ANTControlTrack with an empty body; its type and array identity come from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)464)]
    [Sdk.Reflection.NameHashAttribute(3368045616u)]
    [Sdk.Reflection.TypeGuidAttribute("fd02f808-83dd-d93e-8bb9-664142543412")]
    [Sdk.Reflection.ArrayGuidAttribute("fd02f808-83dd-d93e-8bb9-664142543413")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientFacialAnimationANTControlTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientFacialAnimationANTControlTrack : Frostbite.GameplayTimeline.ANTControlTrack
    {
    }
}
