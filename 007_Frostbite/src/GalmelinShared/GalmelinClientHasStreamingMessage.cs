/*
 * Declares an empty struct; instances hold no data, only its type and attribute metadata
 * distinguish it.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x4F87AE84), TypeGuid("9af199c9-3e67-6dde-def5-38887c4d09c9"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientHasStreamingMessage {
  }
}
