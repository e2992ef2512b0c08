/*
 * Non-abstract DataContainer subclass with no members; unlike its abstract siblings it can be
 * instantiated directly, though it holds no data beyond its base.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 24)]
  [TypeInternalFlags(224)]
  [NameHash(1722932328)]
  [TypeGuid("d6c7d6d0-3849-d431-be1e-7cd092d976a8")]
  [TypeSignature(1415980501)]
  [ArrayGuid("d6c7d6d0-3849-d431-be1e-7cd092d976a9")]
  [ArraySignature(1415980501)]
  [ArrayName("TimelineTeleportHelper[]")]
  public class TimelineTeleportHelper : DataContainer
  {
    public TimelineTeleportHelper()
    {
    }
  }
}
