/*
 * Declares a struct without members, so instances hold nothing but their type and attribute
 * metadata.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x0271FB69), TypeGuid("f738a2f1-df4d-0399-b100-27b24a79610a"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientPrepareLoadingMessage {
  }
}
