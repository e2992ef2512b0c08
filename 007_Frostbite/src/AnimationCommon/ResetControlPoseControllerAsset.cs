/*
 * Declares a control pose controller asset type that adds no fields of its own to
 * ControlPoseControllerAsset; the attributes register the type and its array form.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0048)]
  [TypeInternalFlags(0x0060)]
  [NameHash(3561394169u)]
  [TypeGuid("9fb6c442-a4b3-e18c-37ef-effd8200b5ce")]
  [TypeSignature(744762881u)]
  [ArrayGuid("9fb6c442-a4b3-e18c-37ef-effd8200b5cf")]
  [ArraySignature(744762881u)]
  [ArrayName("ResetControlPoseControllerAsset[]")]
  public class ResetControlPoseControllerAsset : ControlPoseControllerAsset {
  }
}
