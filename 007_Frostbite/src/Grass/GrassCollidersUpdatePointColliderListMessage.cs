/*
 * Same shape as the other collider messages: an empty struct whose constructor does nothing.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 8, 0x20)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x5ec2b2ae)]
  [TypeGuid("0be53353-7085-7c62-c3b8-2fbae9dfa813")]
  public struct GrassCollidersUpdatePointColliderListMessage
  {
    public GrassCollidersUpdatePointColliderListMessage()
    {
    }
  }
}
