/*
 * Declares a field-less struct whose identity comes only from its type and attached reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xD2F00402), TypeGuid("c7602ef2-79a8-d000-c9c4-f909ea153381"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPrepareUnloadingToClubsMessage {
  }
}
