/*
 * Abstract RealmObject subclass with no members of its own; unlike the data types here, it has no
 * TypeInternalFlags or ArraySignature attribute.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 0, 88)]
  [NameHash(3024138895)]
  [TypeGuid("0be46760-dde5-43c9-a1cd-08ca1901bfa1")]
  [TypeSignature(781369476)]
  [ArrayGuid("2c1eed1e-d92b-2ef8-ad22-37641c041f30")]
  [ArrayName("TimelineTrackCreatorRegistry[]")]
  [IsAbstract]
  public class TimelineTrackCreatorRegistry : RealmObject
  {
    public TimelineTrackCreatorRegistry()
    {
    }
  }
}
