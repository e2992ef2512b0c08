/*
 * Declares an empty struct; instances carry no fields, only the type and its reflection
 * attributes.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x7BC05C1D), TypeGuid("b94264c5-615a-793e-ec88-e409c4810fa2"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLoadingStartedMessage {
  }
}
