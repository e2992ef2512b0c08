/*
 * Abstract type implementing IEbxInstance, whose only public member is an InstanceId auto-property
 * marked transient and hidden with field index -1, which sets it apart from the numbered data
 * fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 0, 32)]
  [NameHash(3077507218)]
  [TypeGuid("cfb6f2e4-f07d-f490-59d2-c43add843703")]
  [ArrayGuid("cfb6f2e4-f07d-f490-59d2-c43add843704")]
  [ArrayName("TimelineLinkedEntity[]")]
  [IsAbstract]
  public class TimelineLinkedEntity : IEbxInstance
  {
    protected EbxInstanceId __InstanceId;

    [IsTransient]
    [IsHidden]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get; set; }

    public TimelineLinkedEntity()
    {
    }
  }
}
