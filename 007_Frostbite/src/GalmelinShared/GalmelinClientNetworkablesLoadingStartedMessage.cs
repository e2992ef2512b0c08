/*
 * Declares an empty struct whose only content is its type and attached reflection attribute
 * metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x97ED58CE), TypeGuid("8c5b6e41-da09-23ed-2b01-3cc517a160aa"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientNetworkablesLoadingStartedMessage {
  }
}
