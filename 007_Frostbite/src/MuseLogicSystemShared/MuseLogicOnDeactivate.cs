/*
 * MuseLogicOnDeactivate is an empty DataContainer subclass with no fields; its reflection
 * attributes are the only thing that separate it from MuseLogicOnActivate.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.MuseLogicSystemShared
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 24)]
  [TypeInternalFlags((ushort) 224)]
  [NameHash(391642310U)]
  [TypeGuid("1cc4a9e6-1385-f0d1-830d-93098ee3eb3d")]
  [TypeSignature(1241642179U)]
  [ArrayGuid("1cc4a9e6-1385-f0d1-830d-93098ee3eb3e")]
  [ArraySignature(1241642179U)]
  [ArrayName("MuseLogicOnDeactivate[]")]
  public class MuseLogicOnDeactivate : DataContainer
  {
  }
}
