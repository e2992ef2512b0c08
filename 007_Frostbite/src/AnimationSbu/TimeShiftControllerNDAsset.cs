/*
 * Stores a reference to a controller asset and a single-precision time-shift value, as fields of a
 * ControllerAsset subclass. Both properties pass values through unchanged.
 */
namespace Frostbite.AnimationSbu {
  using Frostbite.AnimationCore;
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: TimeShiftControllerNDAsset
  /// -------------------
  /// Size: 72 (0x48)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: ControllerAsset
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(3984242837u)]
  [TypeGuid("0bedbd82-68a3-11f9-c0d7-6d4c4ac5d216")]
  [TypeSignature(1066905927u)]
  [ArrayGuid("0bedbd82-68a3-11f9-c0d7-6d4c4ac5d217")]
  [ArraySignature(1066905927u)]
  [ArrayName("TimeShiftControllerNDAsset[]")]
  public class TimeShiftControllerNDAsset : ControllerAsset {
    /// <summary>
    /// The referenced type is ControllerAsset, which this class itself derives from, so the
    /// reference can point at any controller asset, including another TimeShiftControllerNDAsset.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
    [NameHash(1625604594u)]
    public PointerRef ClipController {
      get {
        return _ClipController;
      }
      set {
        _ClipController = value;
      }
    }
    /// <summary>
    /// The setter does no clamping, so negative, zero and NaN values are stored unchanged. A new
    /// instance starts at 0.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 64u, null)]
    [NameHash(1528421783u)]
    public Single TimeShift {
      get {
        return _TimeShift;
      }
      set {
        _TimeShift = value;
      }
    }
    private PointerRef _ClipController;
    private Single _TimeShift;
  }
}
