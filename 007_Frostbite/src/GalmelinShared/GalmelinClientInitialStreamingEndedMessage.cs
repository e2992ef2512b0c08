/*
 * Declares a struct with no members, identified only by its type and its reflection attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x5255D0EA), TypeGuid("b4e4efe4-c9be-7b1c-dc05-21253de28986"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientInitialStreamingEndedMessage {
  }
}
