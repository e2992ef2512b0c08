/*
 * Declares a field-less struct; its type and attributes are all that distinguish one from another.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x137D0794), TypeGuid("452b135f-70b2-55bc-bba2-8eb77cbb52fc"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPreLevelLoadingEndMessage {
  }
}
