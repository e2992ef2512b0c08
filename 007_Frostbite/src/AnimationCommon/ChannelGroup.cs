namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// This class describes a number of keys and channels. It is similar to KeysBlock, but the channels are not
  /// sorted by the type of the channel (float, vec3, quat). They may appear in any order.
  /// </summary>
  [TypeInfo(0x8045, 0x02, 0x0004)]
  [TypeInternalFlags(0x0020)]
  [NameHash(3742358795u)]
  [TypeGuid("7723cc89-884b-a9ce-619f-d18446c826db")]
  [TypeSignature(2671709882u)]
  [ArrayGuid("7723cc89-884b-a9ce-619f-d18446c826dc")]
  [ArraySignature(2671709882u)]
  [ArrayName("ChannelGroup[]")]
  public struct ChannelGroup {

    #region Fields

    /// <summary>
    /// The number of keys per channel.
    /// </summary>
    [FieldIndex(0x0000)]
    [FieldTypeInfo(0x81C7, 0x0000u, null)]
    [NameHash(3996545943u)]
    public UInt16 NumKeys {
      // Both counts are UInt16, so one group holds at most 65535 keys and 65535 channels. The
      // whole struct is four bytes with two-byte alignment.
      get {
        return this._NumKeys;
      }
      set {
        this._NumKeys = value;
      }
    }
    private UInt16 _NumKeys;

    /// <summary>
    /// Total number of channels. This is the sum of the number of float, vec3 and quat channels.
    /// </summary>
    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x81C7, 0x0002u, null)]
    [NameHash(957316429u)]
    public UInt16 NumChannels {
      // NumChannels must equal the float, vec3 and quat channel counts added together. Readers use
      // it to step over this group's data, since the channel types can appear in any order.
      get {
        return this._NumChannels;
      }
      set {
        this._NumChannels = value;
      }
    }
    private UInt16 _NumChannels;

    #endregion
  }
}
