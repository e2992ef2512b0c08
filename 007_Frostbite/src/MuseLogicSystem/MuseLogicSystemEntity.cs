/*
 * MuseLogicSystemEntity is an abstract subclass of BroadcastingRuntime.BCLogicSystemBase with no
 * members of its own, defined only by reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.MuseLogicSystem
{
  [TypeInfo((ushort) 99, (byte) 0, (ushort) 104)]
  [NameHash(1543009357U)]
  [TypeGuid("1a65dadc-2d54-1adc-4802-a28423fe9682")]
  [ArrayGuid("1a65dadc-2d54-1adc-4802-a28423fe9683")]
  [ArrayName("MuseLogicSystemEntity[]")]
  [IsAbstract]
  public class MuseLogicSystemEntity : BroadcastingRuntime.BCLogicSystemBase
  {
  }
}
