/*
 * Abstract subclass of TimelineTrackData that adds no members, so it carries exactly the
 * conditions, extra data, ordering and flag fields of its base.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags(96)]
  [NameHash(1255262250)]
  [TypeGuid("48e555af-3634-1b35-6617-ce5d3dac652d")]
  [TypeSignature(3579808776)]
  [ArrayGuid("48e555af-3634-1b35-6617-ce5d3dac652e")]
  [ArraySignature(3579808776)]
  [ArrayName("TimelineReferenceTrackData[]")]
  [IsAbstract]
  public class TimelineReferenceTrackData : TimelineTrackData
  {
    public TimelineReferenceTrackData()
    {
    }
  }
}
