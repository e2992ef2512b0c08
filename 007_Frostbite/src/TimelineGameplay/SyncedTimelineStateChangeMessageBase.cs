/*
 * Declares an empty struct that holds no data and carries only reflection attributes: type info,
 * internal flags, a name hash and a type GUID.
 */
namespace Frostbite.TimelineGameplay {
  /// <summary>
  /// Unlike the classes in this namespace, the struct has no type signature or array attributes.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(69, 255, 88)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
  [Sdk.Reflection.NameHashAttribute(2654770550)]
  [Sdk.Reflection.TypeGuidAttribute("fd11fc6b-cb42-fe42-07a4-c74c628ac8e7")]
  public struct SyncedTimelineStateChangeMessageBase {
  }
}
