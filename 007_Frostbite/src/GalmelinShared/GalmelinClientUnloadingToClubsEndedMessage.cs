/*
 * Declares an empty struct carrying no data, identified only by its type and reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xBED7C8B8), TypeGuid("ca21e8b5-b1f0-65fc-4eca-e3b0af21e525"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingToClubsEndedMessage {
  }
}
