/*
 * Declares an empty struct with no members, distinguished only by its type and reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xD4EC7A57), TypeGuid("47f7c961-fdc4-2415-6d08-78b191ff0d88"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingPrerequisitesStartedMessage {
  }
}
