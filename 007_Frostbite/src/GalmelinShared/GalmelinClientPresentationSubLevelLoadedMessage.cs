/*
 * Declares an empty struct; instances store no data, only the type and its attribute metadata
 * distinguish it.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x1C26B19A), TypeGuid("c600f9ca-f700-48d6-7102-09e2b3ae2000"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPresentationSubLevelLoadedMessage {
  }
}
