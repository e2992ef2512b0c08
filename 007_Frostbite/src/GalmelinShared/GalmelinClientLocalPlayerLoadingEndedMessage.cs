/*
 * Declares a field-less struct distinguished solely by its type and the attributes placed on it.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x51895239), TypeGuid("01c94014-52bb-ea5d-2196-e4614c1e4701"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLocalPlayerLoadingEndedMessage {
  }
}
