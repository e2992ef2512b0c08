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
  [NameHash(3577608549)]
  [TypeGuid("16e0332c-62cc-e4a9-56cd-6082cdbca162")]
  [TypeSignature(4260004583)]
  [ArrayGuid("16e0332c-62cc-e4a9-56cd-6082cdbca163")]
  [ArraySignature(4260004583)]
  [ArrayName("BCMatchJournalQueryEntityData[]")]
  public class BCMatchJournalQueryEntityData : EntityData
  {
  }
}
