/*
 * Abstract base for track objects and the base of TimelineRootTrack. It implements IEbxInstance
 * through an InstanceId auto-property that is transient, hidden and has field index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 0, 96)]
  [TypeGuid("f0086cfe-9a1a-362b-b2a3-6d997244fc73")]
  [NameHash(560009908)]
  [ArrayGuid("f0086cfe-9a1a-362b-b2a3-6d997244fc74")]
  [ArrayName("TimelineTrack[]")]
  [IsAbstract]
  public class TimelineTrack : IEbxInstance
  {
    protected EbxInstanceId __InstanceId;

    [FieldIndex(-1)]
    [IsHidden]
    [IsTransient]
    public EbxInstanceId InstanceId { get; set; }

    public TimelineTrack()
    {
    }
  }
}
