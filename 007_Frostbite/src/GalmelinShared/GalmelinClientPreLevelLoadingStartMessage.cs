/*
 * Declares an empty struct carrying no payload, identified only by its type and reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x95C2ED86), TypeGuid("57065ee6-fed6-a6a4-8c50-6bd0afee6eec"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPreLevelLoadingStartMessage {
  }
}
