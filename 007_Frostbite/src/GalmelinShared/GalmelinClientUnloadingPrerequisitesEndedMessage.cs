/*
 * Declares an empty struct; instances contain no fields, only its type and reflection attributes
 * matter.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x5A03ED19), TypeGuid("800f523e-3149-6dda-a0fc-764d2f1285cb"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingPrerequisitesEndedMessage {
  }
}
