/*
 * Declares an empty struct holding no data beyond its type and its reflection attribute metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xC8540494), TypeGuid("db0ab050-b928-34f4-f7f3-700f56f84311"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLocalPlayerLoadingStartedMessage {
  }
}
