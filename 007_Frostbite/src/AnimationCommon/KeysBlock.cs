namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// This class describes a block of keys and channels in a KeyframeAnimation. First, there will be N channel groups where each channel group
  /// describes a number of keys and channels. Then, there will be NUM_QUAT_CHANNELS * keyCount quats, NUM_VEC3_CHANNELS * keyCount Vec3s and
  /// NUM_FLOAT_CHANNELS * keyCount floats.
  /// </summary>
  [TypeInfo(0x8045, 0x02, 0x0004)]
  [TypeInternalFlags(0x0020)]
  [NameHash(2124864484u)]
  [TypeGuid("41081bd0-2d4d-2fb7-c7f1-abd4130051e6")]
  [TypeSignature(1952335263u)]
  [ArrayGuid("41081bd0-2d4d-2fb7-c7f1-abd4130051e7")]
  [ArraySignature(1952335263u)]
  [ArrayName("KeysBlock[]")]
  public struct KeysBlock {

    #region Fields

    /// <summary>
    /// Number of ChannelGroup structs at the start of the block.
    /// </summary>
    [FieldIndex(0x0000)]
    [FieldTypeInfo(0x81C7, 0x0000u, null)]
    [NameHash(2389494686u)]
    public UInt16 NumChannelGroups {
      // NumChannelGroups gives how many four-byte ChannelGroup records come first. For example, a
      // value of 3 means 12 bytes before the channel data starts.
      get {
        return this._NumChannelGroups;
      }
      set {
        this._NumChannelGroups = value;
      }
    }
    private UInt16 _NumChannelGroups;

    /// <summary>
    /// Number of keys in the block, used to access the channels after the ChannelGroup structs.
    /// </summary>
    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x81C7, 0x0002u, null)]
    [NameHash(3498188829u)]
    public UInt16 KeysCount {
      // KeysCount multiplies each channel type's count. For example, 2 quat channels and 10 keys
      // give 20 quats before the vec3 data. The UInt16 type caps it at 65535.
      get {
        return this._KeysCount;
      }
      set {
        this._KeysCount = value;
      }
    }
    private UInt16 _KeysCount;

    #endregion
  }
}
