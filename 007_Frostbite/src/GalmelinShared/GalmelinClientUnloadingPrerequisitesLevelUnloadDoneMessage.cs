/*
 * Declares a field-less struct whose whole content is its type plus the reflection attributes
 * attached to it.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xC0530CE8), TypeGuid("d71a70c2-ac34-2bbb-7b62-cb96acf36163"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingPrerequisitesLevelUnloadDoneMessage {
  }
}
