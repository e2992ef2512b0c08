/*
 * Declares a struct with no fields; only its type and reflection attributes set it apart.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x00D68F95), TypeGuid("56a1e803-b24d-cb04-0e4e-c970532c1749"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientNetworkablesLoadingEndedMessage {
  }
}
