/*
 * Declares a field-less struct whose only content is its type and attached reflection attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x41C7CFBC), TypeGuid("c2dcc681-47c6-9f91-3fbe-db16e433e148"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientForceEndLoadingFlowMessage {
  }
}
