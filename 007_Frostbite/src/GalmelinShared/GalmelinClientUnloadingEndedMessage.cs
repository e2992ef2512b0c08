/*
 * Declares a field-less struct; nothing but its type and attached attributes distinguishes it from
 * others.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x58DD0399), TypeGuid("94ffc6f9-aaaa-3682-f3c6-0dc433010289"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingEndedMessage {
  }
}
