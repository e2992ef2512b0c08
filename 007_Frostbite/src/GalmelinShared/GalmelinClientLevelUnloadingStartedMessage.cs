/*
 * Declares an empty struct; nothing is stored in instances beyond the type and its attribute
 * metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x73F255EA), TypeGuid("d38546bb-2976-252a-fd58-28f3afcc49f6"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLevelUnloadingStartedMessage {
  }
}
