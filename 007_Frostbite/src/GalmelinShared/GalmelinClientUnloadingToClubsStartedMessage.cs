/*
 * Declares a field-less struct whose instances hold nothing beyond its type and attribute
 * metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xE8578D1B), TypeGuid("27f15968-51ba-d44e-357c-519a13f4ee8a"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingToClubsStartedMessage {
  }
}
