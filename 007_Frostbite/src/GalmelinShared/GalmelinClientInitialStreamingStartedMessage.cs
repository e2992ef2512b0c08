/*
 * Declares an empty struct carrying no payload; its type and attributes are its sole
 * distinguishing content.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xA8F740E5), TypeGuid("005f74dc-428c-92a1-2b13-15ce6c560a50"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientInitialStreamingStartedMessage {
  }
}
