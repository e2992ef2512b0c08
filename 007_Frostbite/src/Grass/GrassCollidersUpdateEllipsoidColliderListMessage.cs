/*
 * Has no fields or logic; a value of it differs from the other message types only by its type and
 * reflection attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 8, 0x20)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x2251bbd8)]
  [TypeGuid("11b7cf2c-abfd-9af3-94d1-3880a88266d8")]
  public struct GrassCollidersUpdateEllipsoidColliderListMessage
  {
    public GrassCollidersUpdateEllipsoidColliderListMessage()
    {
    }
  }
}
