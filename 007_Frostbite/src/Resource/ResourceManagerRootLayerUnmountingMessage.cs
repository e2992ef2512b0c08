/*
 * A struct with no fields, so an instance carries nothing and only its type separates it from the
 * mounted message.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(32837, 8, 32), TypeInternalFlags(32), NameHash(2794576701U), TypeGuid("bc67ab7d-c98e-a5d0-4dbb-9f4d073ec81c")]
public struct ResourceManagerRootLayerUnmountingMessage
{
  public ResourceManagerRootLayerUnmountingMessage()
  {
  }
}

}
