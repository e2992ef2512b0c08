/*
 * Declares a field-less struct; only its type and reflection attribute metadata set it apart.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xB28ACB2C), TypeGuid("fae83858-0920-099b-371e-5c4042475226"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLevelLoadingEndedMessage {
  }
}
