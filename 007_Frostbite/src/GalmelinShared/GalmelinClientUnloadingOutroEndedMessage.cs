/*
 * Declares an empty struct with no payload, identified solely by its type and reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xDBBD791A), TypeGuid("055bb5ef-8a7b-7fe4-25d8-3abb56472cda"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingOutroEndedMessage {
  }
}
