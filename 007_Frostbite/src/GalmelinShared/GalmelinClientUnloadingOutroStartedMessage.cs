/*
 * Declares a struct holding no data; its type and attribute metadata are all it carries.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x4A4ABE47), TypeGuid("bab153db-7537-2951-6091-405084b848b8"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingOutroStartedMessage {
  }
}
