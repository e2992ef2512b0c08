/*
 * Declares a struct with no members, carrying only its type and its reflection attribute metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x39074461), TypeGuid("114a2a99-26aa-8901-5639-322d9bff12ce"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientRootLevelUnloadedMessage {
  }
}
