/*
 * Declares an empty struct with no payload, tagged only by its type and reflection attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xA788D63C), TypeGuid("f71ecc14-20b6-4a36-193c-a1f2b42a1633"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLoadingPrerequisitesEndedMessage {
  }
}
