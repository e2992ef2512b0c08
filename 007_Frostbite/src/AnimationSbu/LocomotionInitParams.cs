/*
 * Tag that carries the starting values for locomotion: seven floats for angles, speed, scale,
 * phase and cycle length, and a Mirrored flag. The fields are registered in order as FieldIndex 1
 * to 8. The class applies no ranges, units or checks, and stores each value exactly as it is set.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1341209712U)]
[Sdk.Reflection.TypeGuid("0076ab4d-4e91-dd71-365e-655d381e439b")]
[Sdk.Reflection.TypeSignature(4020903679U)]
[Sdk.Reflection.ArrayGuid("0076ab4d-4e91-dd71-365e-655d381e439c")]
[Sdk.Reflection.ArraySignature(4020903679U)]
[Sdk.Reflection.ArrayName("LocomotionInitParams[]")]
public class LocomotionInitParams : Frostbite.AnimationCore.Tag
{
  /// <summary>
  /// A new instance starts with every float at 0 and Mirrored false until the fields are set.
  /// </summary>
  private float _InitRelMoveAngle;
  private float _InitSpeed;
  private float _InitLeanAngle;
  /// <summary>
  /// Also starts at 0, not 1, so code that multiplies by PlayerScale gets zero unless the field is
  /// set.
  /// </summary>
  private float _PlayerScale;
  private float _InitBodyAngle;
  /// <summary>
  /// Stored without wrapping or clamping, so a value outside a reader's expected phase range comes
  /// through unchanged.
  /// </summary>
  private float _InitPhase;
  /// <summary>
  /// Starts at 0. Any reader that divides by it must handle the case where it was never set.
  /// </summary>
  private float _InitCycleLength;
  /// <summary>
  /// Starts as false until set.
  /// </summary>
  private bool _Mirrored;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(33383, 40, null)]
  [Sdk.Reflection.NameHash(2466309389U)]
  public float InitRelMoveAngle
  {
    get => this._InitRelMoveAngle;
    set => this._InitRelMoveAngle = value;
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(33383, 44, null)]
  [Sdk.Reflection.NameHash(2939014904U)]
  public float InitSpeed
  {
    get => this._InitSpeed;
    set => this._InitSpeed = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
  [Sdk.Reflection.NameHash(3765560705U)]
  public float InitLeanAngle
  {
    get => this._InitLeanAngle;
    set => this._InitLeanAngle = value;
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(33383, 52, null)]
  [Sdk.Reflection.NameHash(2962245016U)]
  public float PlayerScale
  {
    get => this._PlayerScale;
    set => this._PlayerScale = value;
  }

  [Sdk.Reflection.FieldIndex(5)]
  [Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
  [Sdk.Reflection.NameHash(3726630761U)]
  public float InitBodyAngle
  {
    get => this._InitBodyAngle;
    set => this._InitBodyAngle = value;
  }

  [Sdk.Reflection.FieldIndex(6)]
  [Sdk.Reflection.FieldTypeInfo(33383, 60, null)]
  [Sdk.Reflection.NameHash(3432662598U)]
  public float InitPhase
  {
    get => this._InitPhase;
    set => this._InitPhase = value;
  }

  [Sdk.Reflection.FieldIndex(7)]
  [Sdk.Reflection.FieldTypeInfo(33383, 64, null)]
  [Sdk.Reflection.NameHash(1293639772U)]
  public float InitCycleLength
  {
    get => this._InitCycleLength;
    set => this._InitCycleLength = value;
  }

  [Sdk.Reflection.FieldIndex(8)]
  [Sdk.Reflection.FieldTypeInfo(33095, 68, null)]
  [Sdk.Reflection.NameHash(3920314639U)]
  public bool Mirrored
  {
    get => this._Mirrored;
    set => this._Mirrored = value;
  }
}
