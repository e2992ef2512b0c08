/*
 * Declares a field-less struct whose identity rests only on its type and reflection attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x34E924DA), TypeGuid("4831c62c-1b91-f51a-9ecd-9057a452788c"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLoadingEndedMessage {
  }
}
