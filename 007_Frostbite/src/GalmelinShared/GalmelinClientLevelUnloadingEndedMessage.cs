/*
 * Declares a struct holding no data; its type and reflection attributes are all it carries.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xE1BF4B17), TypeGuid("399b51ca-2dad-8a6a-b682-b010f8170907"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLevelUnloadingEndedMessage {
  }
}
