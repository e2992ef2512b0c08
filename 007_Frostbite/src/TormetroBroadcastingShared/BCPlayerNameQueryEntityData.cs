/*
 * Entity data type with no fields of its own, so everything it stores comes from EntityData and
 * its attributes add only type identity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [TypeInternalFlags((ushort)224)]
  [NameHash(320830171)]
  [TypeGuid("7a87410e-3f16-6500-3f2f-b0551c67f4fe")]
  [TypeSignature(3692030780)]
  [ArrayGuid("7a87410e-3f16-6500-3f2f-b0551c67f4ff")]
  [ArraySignature(3692030780)]
  [ArrayName("BCPlayerNameQueryEntityData[]")]
  public class BCPlayerNameQueryEntityData : EntityData
  {
  }
}
