/*
 * Holds one point of a line: a 2D position, a color, a curvature amount and a corner type, each a
 * plain get/set over its field.
 */
namespace Frostbite.RimeElements;

using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk.Reflection;

[TypeInfo((ushort) 32837, (byte) 16, (ushort) 32)]
[TypeInternalFlags((ushort) 32)]
[NameHash(2935449345U)]
[TypeGuid("15eaa3da-4150-0973-ce20-99e99e210a26")]
[TypeSignature(4287182653U)]
[ArrayGuid("15eaa3da-4150-0973-ce20-99e99e210a27")]
[ArraySignature(4287182653U)]
[ArrayName("EcsRimeLinePoint[]")]
public struct EcsRimeLinePoint
{
  private Vec4 _Color;
  private Vec2 _Point;
  private float _Curvature;
  private RimeLineCornerType _CornerType;

  /// <summary>
  /// Color gets no component values here, unlike the TextColor of EcsRimeLabelDynamicState, which
  /// starts at all ones; default(...) values and array elements bypass this constructor entirely.
  /// </summary>
  public EcsRimeLinePoint()
  {
    this._Curvature = 0.0f;
    this._Color = new Vec4() ;
    this._Point = new Vec2() ;
    this._CornerType = RimeLineCornerType.RimeLineCornerType_None;
  }

  /// <summary>
  /// Color is declared first though its FieldIndex is 1, matching its second FieldTypeInfo argument
  /// of 0; Point follows at 16 with FieldIndex 0.
  /// </summary>
  [FieldTypeInfo((ushort) 32837, 0, null)]
  [FieldIndex(1)]
  [NameHash(4020296984)]
  public Vec4 Color
  {
    get => this._Color;
    set => this._Color = value;
  }

  [NameHash(3331656022)]
  [FieldIndex(0)]
  [FieldTypeInfo((ushort) 32837, 16, null)]
  public Vec2 Point
  {
    get => this._Point;
    set => this._Point = value;
  }

  [NameHash(1955392508)]
  [FieldIndex(3)]
  [FieldTypeInfo((ushort) 33383, 24, null)]
  public float Curvature
  {
    get => this._Curvature;
    set => this._Curvature = value;
  }

  [FieldTypeInfo((ushort) 33035, 28, null)]
  [FieldIndex(2)]
  [NameHash(280040152)]
  public RimeLineCornerType CornerType
  {
    get => this._CornerType;
    set => this._CornerType = value;
  }
}
