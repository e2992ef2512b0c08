/*
 * Declares a timeline track subtype with no members, so all of its data and behaviour come from
 * TimelineTrack.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.IgniteAudio
{
    [NameHash(2429684176u)]
    [TypeInfo(99, 0, 112)]
    [TypeGuid("5666e425-8912-b36a-10c0-abbcfe078de4")]
    [ArrayGuid("5666e425-8912-b36a-10c0-abbcfe078de5")]
    [ArrayName("BoxOfficeEventTrack[]")]
    [IsAbstract]
    public class BoxOfficeEventTrack : TimelineTrack
    {
    }
}
