/*
 * Declares PropTrack as a subclass of the timeline TimelineTrack with an empty body, so it adds no
 * members; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(4229430682u)]
    [Sdk.Reflection.TypeGuidAttribute("fbe1b018-75ce-1409-bccb-bdae9d25fec0")]
    [Sdk.Reflection.ArrayGuidAttribute("fbe1b018-75ce-1409-bccb-bdae9d25fec1")]
    [Sdk.Reflection.ArrayNameAttribute("PropTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PropTrack : Frostbite.Timeline.TimelineTrack
    {
    }
}
