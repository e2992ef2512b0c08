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
  [NameHash(1743787334u)]
  [TypeGuid("2de57e55-5e3d-b86d-c5a3-3cd7de33a279")]
  [TypeSignature(757155824u)]
  [ArrayGuid("2de57e55-5e3d-b86d-c5a3-3cd7de33a27a")]
  [ArraySignature(757155824u)]
  [ArrayName("SolveControlPoseControllerAsset[]")]
  public class SolveControlPoseControllerAsset : ControlPoseControllerAsset {
  }
}
