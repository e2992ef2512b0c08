/*
 * Stores channel counts, compressed-channel counts and a cycle flag for an animation asset built
 * on AnimationAsset. Each property only reads and writes its own backing field, with no checks, so
 * nothing keeps the counts consistent with one another or with any channel data.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0070)]
  [TypeInternalFlags(0x0060)]
  [NameHash(154440443u)]
  [TypeGuid("3a770f61-3d12-3ca2-cdae-b384a29b07cd")]
  [TypeSignature(58858168u)]
  [ArrayGuid("3a770f61-3d12-3ca2-cdae-b384a29b07ce")]
  [ArraySignature(58858168u)]
  [ArrayName("DctAnimationAsset[]")]
  public class DctAnimationAsset : global::Frostbite.AnimationCore.AnimationAsset {

    #region Fields

    /// <summary>
    /// The UInt16 counts range from 0 to 65535. Assigning from an int needs an explicit cast, and
    /// in an unchecked context casting 65536 stores 0.
    /// </summary>
    [FieldIndex(0x000A)]
    [FieldTypeInfo(0x81C7, 0x0060u, null)]
    [NameHash(4272315128u)]
    public UInt16 NumVec3 {
      get {
        return this._NumVec3;
      }
      set {
        this._NumVec3 = value;
      }
    }
    private UInt16 _NumVec3;

    [FieldIndex(0x000B)]
    [FieldTypeInfo(0x81C7, 0x0062u, null)]
    [NameHash(1035543545u)]
    public UInt16 NumFloat {
      get {
        return this._NumFloat;
      }
      set {
        this._NumFloat = value;
      }
    }
    private UInt16 _NumFloat;

    /// <summary>
    /// This count is UInt32, unlike the UInt16 counts around it, so it can hold up to 4294967295;
    /// copying it into a UInt16 needs a cast and can lose the high bits.
    /// </summary>
    [FieldIndex(0x000C)]
    [FieldTypeInfo(0x8207, 0x0064u, null)]
    [NameHash(941712362u)]
    public UInt32 NumCompressedQuat {
      get {
        return this._NumCompressedQuat;
      }
      set {
        this._NumCompressedQuat = value;
      }
    }
    private UInt32 _NumCompressedQuat;

    [FieldIndex(0x000D)]
    [FieldTypeInfo(0x81C7, 0x0068u, null)]
    [NameHash(712978135u)]
    public UInt16 NumCompressedVec3 {
      get {
        return this._NumCompressedVec3;
      }
      set {
        this._NumCompressedVec3 = value;
      }
    }
    private UInt16 _NumCompressedVec3;

    [FieldIndex(0x000E)]
    [FieldTypeInfo(0x81C7, 0x006Au, null)]
    [NameHash(4039430224u)]
    public UInt16 NumCompressedVecFloat {
      get {
        return this._NumCompressedVecFloat;
      }
      set {
        this._NumCompressedVecFloat = value;
      }
    }
    private UInt16 _NumCompressedVecFloat;

    /// <summary>
    /// Like every count here, Cycle keeps its type default, false, until it is set.
    /// </summary>
    [FieldIndex(0x000F)]
    [FieldTypeInfo(0x8147, 0x006Cu, null)]
    [NameHash(2605922705u)]
    public bool Cycle {
      get {
        return this._Cycle;
      }
      set {
        this._Cycle = value;
      }
    }
    private bool _Cycle;

    #endregion
  }
}
