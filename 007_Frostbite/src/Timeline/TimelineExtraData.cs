/*
 * Abstract type under TimelineGenericData with no members; TimelineTrackData.RuntimeExtraData
 * names it as the target type of its pointer list.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 24)]
  [TypeInternalFlags(224)]
  [NameHash(2692917986)]
  [TypeGuid("7224ae2c-85cb-ef35-72d9-5110b2ec507c")]
  [TypeSignature(3482619779)]
  [ArrayGuid("7224ae2c-85cb-ef35-72d9-5110b2ec507d")]
  [ArraySignature(3482619779)]
  [ArrayName("TimelineExtraData[]")]
  [IsAbstract]
  public class TimelineExtraData : TimelineGenericData
  {
    public TimelineExtraData()
    {
    }
  }
}
