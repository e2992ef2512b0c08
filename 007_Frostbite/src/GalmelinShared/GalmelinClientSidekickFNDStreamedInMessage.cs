/*
 * Declares an empty struct whose instances hold no fields, only its type and reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x7BC07C0E), TypeGuid("91addcc3-a306-7e88-a251-7fa5a8342f8b"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientSidekickFNDStreamedInMessage {
  }
}
