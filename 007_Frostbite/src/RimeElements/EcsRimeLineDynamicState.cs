/*
 * Describes one line shape as a mutable value type: an ordered list of EcsRimeLinePoint entries
 * plus width, glow, cap style, pixel space, a start and end progress pair and three boolean
 * options. Every property is a bare get/set, so nothing here validates ranges, orders
 * StartProgress against EndProgress or records edits in FieldFlagChanged0. Fields are declared in
 * the order of the second FieldTypeInfo argument (0 to 36) rather than in FieldIndex order.
 */
namespace Frostbite.RimeElements;

using System.Collections.Generic;
using Frostbite.RimeShared;
using Sdk.Reflection;

[TypeInfo((ushort) 69, (byte) 8, (ushort) 40)]
[TypeInternalFlags((ushort) 32)]
[NameHash(1005995928U)]
[TypeGuid("3d3567cf-f764-84c7-c8e4-3bd1bda489dd")]
[TypeSignature(978422003U)]
[ArrayGuid("3d3567cf-f764-84c7-c8e4-3bd1bda489de")]
[ArraySignature(978422003U)]
[ArrayName("EcsRimeLineDynamicState[]")]
public struct EcsRimeLineDynamicState
{
  /// <summary>
  /// Copies of this struct share the same Points list, because only its reference is copied.
  /// </summary>
  private List<EcsRimeLinePoint> _Points;
  private float _GlowSize;
  private RimeLineCapType _CapType;
  private float _LineWidth;
  private RimeLinePixelSpace _LinePixelSpace;
  private float _StartProgress;
  private float _EndProgress;
  private ushort _FieldFlagChanged0;
  private bool _CloseLineShape;
  private bool _UseLocaleDirection;
  private bool _RelativeCoordinates;

  /// <summary>
  /// Only explicit construction runs this; default values and array elements keep Points null and
  /// both enums at their zero values.
  /// </summary>
  public EcsRimeLineDynamicState()
  {
    this._GlowSize = 0.0f;
    this._LineWidth = 0.0f;
    this._StartProgress = 0.0f;
    // Both progress values start at 0, as do LineWidth and GlowSize; callers must set all of them.
    this._EndProgress = 0.0f;
    this._FieldFlagChanged0 = (ushort) 0;
    this._CloseLineShape = false;
    this._UseLocaleDirection = false;
    this._RelativeCoordinates = false;
    this._Points = new List<EcsRimeLinePoint>();
    this._CapType = RimeLineCapType.RimeLineCapType_None;
    this._LinePixelSpace = RimeLinePixelSpace.RimeLinePixelSpace_LayoutPixels;
  }

  [FieldTypeInfo((ushort) 137, 0, null)]
  [FieldIndex(9)]
  [NameHash(419652755)]
  public List<EcsRimeLinePoint> Points
  {
    get => this._Points;
    set => this._Points = value;
  }

  [FieldIndex(0)]
  [NameHash(3032969623)]
  [FieldTypeInfo((ushort) 33383, 8, null)]
  public float GlowSize
  {
    get => this._GlowSize;
    set => this._GlowSize = value;
  }

  [FieldIndex(5)]
  [FieldTypeInfo((ushort) 33035, 12, null)]
  [NameHash(2536188485)]
  public RimeLineCapType CapType
  {
    get => this._CapType;
    set => this._CapType = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort) 33383, 16, null)]
  [NameHash(417282997)]
  public float LineWidth
  {
    get => this._LineWidth;
    set => this._LineWidth = value;
  }

  [FieldIndex(7)]
  [NameHash(2777856997)]
  [FieldTypeInfo((ushort) 33035, 20, null)]
  public RimeLinePixelSpace LinePixelSpace
  {
    get => this._LinePixelSpace;
    set => this._LinePixelSpace = value;
  }

  [NameHash(1133006542)]
  [FieldIndex(2)]
  [FieldTypeInfo((ushort) 33383, 24, null)]
  public float StartProgress
  {
    get => this._StartProgress;
    set => this._StartProgress = value;
  }

  [FieldIndex(3)]
  [NameHash(3025596888)]
  [FieldTypeInfo((ushort) 33383, 28, null)]
  public float EndProgress
  {
    get => this._EndProgress;
    set => this._EndProgress = value;
  }

  /// <summary>
  /// A ushort here, sharing its NameHash with the byte and uint fields of the same name in the
  /// label structs.
  /// </summary>
  [FieldTypeInfo((ushort) 33223, 32, null)]
  [NameHash(20281195)]
  [FieldIndex(10)]
  public ushort FieldFlagChanged0
  {
    get => this._FieldFlagChanged0;
    set => this._FieldFlagChanged0 = value;
  }

  [NameHash(2336071247)]
  [FieldIndex(4)]
  [FieldTypeInfo((ushort) 33095, 34, null)]
  public bool CloseLineShape
  {
    get => this._CloseLineShape;
    set => this._CloseLineShape = value;
  }

  [FieldTypeInfo((ushort) 33095, 35, null)]
  [NameHash(3333288413)]
  [FieldIndex(8)]
  public bool UseLocaleDirection
  {
    get => this._UseLocaleDirection;
    set => this._UseLocaleDirection = value;
  }

  [FieldTypeInfo((ushort) 33095, 36, null)]
  [NameHash(690854319)]
  [FieldIndex(6)]
  public bool RelativeCoordinates
  {
    get => this._RelativeCoordinates;
    set => this._RelativeCoordinates = value;
  }
}
