/*
 * Declares an empty struct with no fields, distinguished solely by its type and attached
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xE2ED998C), TypeGuid("471083fb-02ca-e65e-818b-1c10b5b84340"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLevelLoadingStartedMessage {
  }
}
