/*
 * Declares a struct without fields; its type and attached attribute metadata are its entire
 * content.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x0B39D1B4), TypeGuid("df14a74a-e4fa-12e1-e802-7f111d68713f"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingStartedMessage {
  }
}
