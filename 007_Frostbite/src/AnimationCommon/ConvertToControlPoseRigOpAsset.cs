namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// Converts world SRT coming from an operator to a local pose output. The asset can be extended. You can also use reach. Reach is handed straight through,
  /// it only has meaning if the underlying input data has reach information. Still there, it has meaning to some other rig-ops applied later in the rig op stack.
  /// </summary>
  [TypeInfo(0x0063, 0x08, 0x0040)]
  [TypeInternalFlags(0x0060)]
  [NameHash(2287351328u)]
  [TypeGuid("099e0136-9088-0343-d3c3-638fc018a80f")]
  [TypeSignature(3583364567u)]
  [ArrayGuid("099e0136-9088-0343-d3c3-638fc018a810")]
  [ArraySignature(3583364567u)]
  [ArrayName("ConvertToControlPoseRigOpAsset[]")]
  public class ConvertToControlPoseRigOpAsset : ControlPoseRigOpAsset {

    #region Fields

    /// <summary>
    /// Field index 2 follows the single field of the ControlPoseRigOpAsset base. The two reach
    /// floats sit at 0x30 and 0x34.
    /// </summary>
    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x8267, 0x0030u, null)]
    [NameHash(319092666u)]
    public float TranslationReachValue {
      get {
        return this._TranslationReachValue;
      }
      set {
        this._TranslationReachValue = value;
      }
    }
    private float _TranslationReachValue;

    /// <summary>
    /// This value is only written when SetReachValues is true. Otherwise the incoming rotation
    /// reach passes through unchanged.
    /// </summary>
    [FieldIndex(0x0003)]
    [FieldTypeInfo(0x8267, 0x0034u, null)]
    [NameHash(4207698252u)]
    public float RotationReachValue {
      get {
        return this._RotationReachValue;
      }
      set {
        this._RotationReachValue = value;
      }
    }
    private float _RotationReachValue;

    /// <summary>
    /// Only ConvertToControlPoseRigOpAssets with SetReachValues = true will change reach at all, others will just pass incoming reach straight through
    /// </summary>
    [FieldIndex(0x0004)]
    [FieldTypeInfo(0x8147, 0x0038u, null)]
    [NameHash(1767002829u)]
    public bool SetReachValues {
      // When this flag is false, both reach values are ignored and the incoming reach goes
      // straight through.
      get {
        return this._SetReachValues;
      }
      set {
        this._SetReachValues = value;
      }
    }
    private bool _SetReachValues;

    /// <summary>
    /// Will just override whatever reach values we got in, instead of choosing the smallest. Useful for special cases where we want to start over
    /// </summary>
    [FieldIndex(0x0005)]
    [FieldTypeInfo(0x8147, 0x0039u, null)]
    [NameHash(543262774u)]
    public bool ForceOverwriteReachValues {
      // With this flag off, the smaller of the incoming and configured reach is kept. For example,
      // incoming 0.8 and configured 0.5 give 0.5. With it on, the configured value replaces the
      // incoming one. It only matters when SetReachValues is true.
      get {
        return this._ForceOverwriteReachValues;
      }
      set {
        this._ForceOverwriteReachValues = value;
      }
    }
    /// <summary>
    /// The two bools sit at 0x38 and 0x39. Padding fills out the 0x40 size declared for the class.
    /// </summary>
    private bool _ForceOverwriteReachValues;

    #endregion
  }
}
