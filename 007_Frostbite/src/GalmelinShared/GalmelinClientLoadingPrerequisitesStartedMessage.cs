/*
 * Declares a struct without members; its type and attached attribute metadata are its whole
 * content.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x9D1E6D1E), TypeGuid("e7dcf558-29b9-83ce-3f37-666513b3a35c"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLoadingPrerequisitesStartedMessage {
  }
}
