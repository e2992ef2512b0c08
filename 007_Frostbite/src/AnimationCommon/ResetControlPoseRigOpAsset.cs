namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// Internal. Resets SRT, does not apply local offsets or controller curves.
  /// </summary>
  [TypeInfo(0x0063, 0x08, 0x0030)]
  [TypeInternalFlags(0x0060)]
  [NameHash(2765027950u)]
  [TypeGuid("e43c346e-e151-aea9-ed2c-b62f6407289f")]
  [TypeSignature(3584592192u)]
  [ArrayGuid("e43c346e-e151-aea9-ed2c-b62f640728a0")]
  [ArraySignature(3584592192u)]
  [ArrayName("ResetControlPoseRigOpAsset[]")]
  public class ResetControlPoseRigOpAsset : ControlPoseRigOpAsset {
  }
}
