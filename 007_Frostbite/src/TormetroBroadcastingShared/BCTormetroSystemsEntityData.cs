/*
 * Entity data type that adds no fields to BCSystemsEntityData from BroadcastingShared, so it
 * carries that base class's data unchanged.
 */
using Frostbite.BroadcastingShared;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [TypeInternalFlags((ushort)224)]
  [NameHash(2259711695)]
  [TypeGuid("d08ba997-a3cb-e31d-e5c9-41f4ee89259c")]
  [TypeSignature(4186654453)]
  [ArrayGuid("d08ba997-a3cb-e31d-e5c9-41f4ee89259d")]
  [ArraySignature(4186654453)]
  [ArrayName("BCTormetroSystemsEntityData[]")]
  public class BCTormetroSystemsEntityData : BCSystemsEntityData
  {
  }
}
