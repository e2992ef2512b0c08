/*
 * Abstract subclass of TimelineTrack with no members of its own, so it inherits only the
 * InstanceId property.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 0, 96)]
  [NameHash(3337541373)]
  [TypeGuid("6f80763f-40b3-f32e-23b4-90dfca6b256f")]
  [ArrayGuid("6f80763f-40b3-f32e-23b4-90dfca6b2570")]
  [ArrayName("TimelineRootTrack[]")]
  [IsAbstract]
  public class TimelineRootTrack : TimelineTrack
  {
    public TimelineRootTrack()
    {
    }
  }
}
