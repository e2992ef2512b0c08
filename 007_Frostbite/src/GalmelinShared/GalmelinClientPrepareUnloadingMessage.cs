/*
 * Declares an empty struct with no fields; its type and reflection attributes are its sole
 * content.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xDC48B419), TypeGuid("7e42aef2-d783-8f52-8335-feccfba192af"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPrepareUnloadingMessage {
  }
}
