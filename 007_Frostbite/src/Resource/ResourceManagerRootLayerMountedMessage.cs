/*
 * A struct with no fields that carries no data, so a receiver can tell this message apart only by
 * its type.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(32837, 8, 32), TypeInternalFlags(32), NameHash(2556903800U), TypeGuid("1d36bdc7-261a-de40-0c9e-c0265daeb7ff")]
public struct ResourceManagerRootLayerMountedMessage
{
  public ResourceManagerRootLayerMountedMessage()
  {
  }
}

}
