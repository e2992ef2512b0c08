/*
 * Declares ConvActorTrack as a subclass of the timeline EntityTrackBase that adds no members of
 * its own; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
    [Sdk.Reflection.NameHashAttribute(4188919212u)]
    [Sdk.Reflection.TypeGuidAttribute("96a12309-426c-bddc-06b6-db02b22db947")]
    [Sdk.Reflection.ArrayGuidAttribute("96a12309-426c-bddc-06b6-db02b22db948")]
    [Sdk.Reflection.ArrayNameAttribute("ConvActorTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvActorTrack : Frostbite.Timeline.EntityTrackBase
    {
    }
}
