namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// Only internal. Try to apply forward kinematics (FK) with reach if during post rig op we have
  /// reach values, see <see cref="ConvertToControlPoseRigOpAsset"/>
  /// </summary>
  [TypeInfo(0x0063, 0x08, 0x0030)]
  [TypeInternalFlags(0x0060)]
  [NameHash(3481668597u)]
  [TypeGuid("e2b54c7b-ce59-d012-e037-3d04430b81f5")]
  [TypeSignature(2345385849u)]
  [ArrayGuid("e2b54c7b-ce59-d012-e037-3d04430b81f6")]
  [ArraySignature(2345385849u)]
  [ArrayName("SolveControlPoseRigOpAsset[]")]
  public class SolveControlPoseRigOpAsset : ControlPoseRigOpAsset {
  }
}
