/*
 * Abstract subtype of TimelineGenericData with no members; TimelineTrackData.Conditions names it
 * as the element type of its PointerRef list.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 24)]
  [TypeInternalFlags(224)]
  [NameHash(3988330811)]
  [TypeGuid("69ec3fbe-c7b6-9427-d65b-c9e984d8d251")]
  [TypeSignature(1915811546)]
  [ArrayGuid("69ec3fbe-c7b6-9427-d65b-c9e984d8d252")]
  [ArraySignature(1915811546)]
  [ArrayName("TimelineTrackDataConditionsBase[]")]
  [IsAbstract]
  public class TimelineTrackDataConditionsBase : TimelineGenericData
  {
    public TimelineTrackDataConditionsBase()
    {
    }
  }
}
