/*
 * MuseLogicOnActivate is a DataContainer subclass with no fields; only its type and reflection
 * attributes distinguish it from MuseLogicOnDeactivate.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.MuseLogicSystemShared
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 24)]
  [TypeInternalFlags((ushort) 224)]
  [NameHash(2768347350U)]
  [TypeGuid("03c23807-fe6f-45fb-dfb7-617e619df74b")]
  [TypeSignature(633585555U)]
  [ArrayGuid("03c23807-fe6f-45fb-dfb7-617e619df74c")]
  [ArraySignature(633585555U)]
  [ArrayName("MuseLogicOnActivate[]")]
  public class MuseLogicOnActivate : DataContainer
  {
  }
}
