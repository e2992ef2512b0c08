/*
 * Declares an empty struct with no fields, so its reflection attributes and type are all it
 * carries.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x9B741433), TypeGuid("527aaabe-7ea2-d509-b1ed-7a27ba7bf2a0"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientCheckLevelLoadingStatusMessage {
  }
}
