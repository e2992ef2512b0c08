/*
 * Declares an empty struct tagged with type and array reflection attributes; instances hold no
 * data beyond their type.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x60A22D35), TypeGuid("a5f03e49-01f0-4735-825d-86000834306b"), TypeSignature(0x46CAC4ED), ArrayGuid("a5f03e49-01f0-4735-825d-86000834306c"), ArraySignature(0x46CAC4ED), ArrayName("GalmelinPreparingUnload[]"), TypeInfo(32837, 1, 1), TypeInternalFlags(32)]
  public struct GalmelinPreparingUnload {
  }
}
