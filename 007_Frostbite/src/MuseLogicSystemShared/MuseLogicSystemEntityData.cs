/*
 * MuseLogicSystemEntityData is a memberless subclass of BroadcastingShared.BCLogicSystemBaseData,
 * carrying only reflection metadata attributes that describe its type and array form.
 */
using Sdk.Reflection;

namespace Frostbite.MuseLogicSystemShared
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 32)]
  [TypeInternalFlags((ushort) 224)]
  [NameHash(1888478099U)]
  [TypeGuid("58e3ea25-0470-93de-57cb-8a0e6f5d0f79")]
  [TypeSignature(1576558908U)]
  [ArrayGuid("58e3ea25-0470-93de-57cb-8a0e6f5d0f7a")]
  [ArraySignature(1576558908U)]
  [ArrayName("MuseLogicSystemEntityData[]")]
  public class MuseLogicSystemEntityData : BroadcastingShared.BCLogicSystemBaseData
  {
  }
}
