/*
 * Configures a rig operation derived from RigOpAsset. It holds a reference to a float asset for
 * delta ticks, a velocity mode, and a flag for scaling the delta trajectory. Its properties only
 * store values, and the class has no logic of its own.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0038)]
  [TypeInternalFlags(0x0060)]
  [NameHash(4247494055u)]
  [TypeGuid("bd06a754-e920-46a2-e70d-518c1faec27d")]
  [TypeSignature(815465962u)]
  [ArrayGuid("bd06a754-e920-46a2-e70d-518c1faec27e")]
  [ArraySignature(815465962u)]
  [ArrayName("DeltaTrajectoryRigOpAsset[]")]
  public class DeltaTrajectoryRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset {

    #region Fields

    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x0063, 0x0028u, typeof(global::Frostbite.AnimationCore.FloatAsset))]
    [NameHash(2061008891u)]
    public PointerRef DeltaTicks {
      get {
        return this._DeltaTicks;
      }
      set {
        this._DeltaTicks = value;
      }
    }
    /// <summary>
    /// The reference starts as default and stays unset until assigned; FieldTypeInfo names
    /// FloatAsset as its target type.
    /// </summary>
    private PointerRef _DeltaTicks = default;

    /// <summary>
    /// What to write to guide rotation velocity variables. WorldRMinusWorldMinus1 performs
    /// best, but the others might have specific uses.
    /// </summary>
    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x810B, 0x0030u, null)]
    [NameHash(2494181183u)]
    public DeltaTrajectoryVelocityMode VelocityMode {
      get {
        return this._VelocityMode;
      }
      set {
        this._VelocityMode = value;
      }
    }
    /// <summary>
    /// An unset mode is the DeltaTrajectoryVelocityMode member with the value 0, which need not be
    /// the one the summary recommends.
    /// </summary>
    private DeltaTrajectoryVelocityMode _VelocityMode;

    [FieldIndex(0x0003)]
    [FieldTypeInfo(0x8147, 0x0034u, null)]
    [NameHash(1533363828u)]
    public bool ScaleDeltaTraj {
      get {
        return this._ScaleDeltaTraj;
      }
      set {
        this._ScaleDeltaTraj = value;
      }
    }
    /// <summary>
    /// The flag defaults to false, so scaling stays off unless the flag is set explicitly.
    /// </summary>
    private bool _ScaleDeltaTraj;

    #endregion
  }
}
