/*
 * Holds the text-rendering settings of one label as a mutable value type: text and color, font
 * references and paths, sizing, alignment, overflow, capitalization, language, two counters and
 * two flag words. Every property is a bare get/set over its private field, so the struct does no
 * validation, clamping or change tracking. A caller that needs FieldFlagChanged0 or Flags to
 * reflect an edit must update them itself. The attributes on the type and on each property carry
 * the reflection metadata, and the parameterless constructor supplies the non-zero defaults.
 */
using Frostbite.RimeShared;

namespace Frostbite.RimeElements;

using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Rime;
using Frostbite.RimeBase;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The ArrayGuid matches the TypeGuid except for its final hex digit, which is one higher, and
/// ArraySignature repeats the TypeSignature value.
/// </summary>
[TypeInfo((ushort)69, (byte)16, (ushort)144)]
[NameHash(682955373U)]
[TypeGuid("3026d8ef-52de-edb0-b227-2aa777d1e7b5")]
[TypeSignature(1436136124U)]
[ArrayGuid("3026d8ef-52de-edb0-b227-2aa777d1e7b6")]
[ArraySignature(1436136124U)]
[ArrayName("EcsRimeLabelDynamicState[]")]
public struct EcsRimeLabelDynamicState
{
  /// <summary>
  /// Fields are declared in the order of the second FieldTypeInfo argument on their properties (0,
  /// 16, 24, 32 … 124), not in FieldIndex order, which runs 0, 1, 2, 11, 14, 16 and so on; keep the
  /// two numberings apart when adding a field.
  /// </summary>
  private Vec4 _TextColor;
  private string _Text;
  private PointerRef _FontEffect;
  /// <summary>
  /// A reference type inside a struct: copying the struct copies only the reference, so two copies
  /// share one list and an Add through either is seen by both.
  /// </summary>
  private List<string> _FontPaths;
  private PointerRef _TextOverflowSettingsAsset;
  private Vec2 _ScreenPosition;
  private float _PointSize;
  private RimeHorizontalTextAlignment _HorizontalAlignment;
  private uint _ForceMarkupDirtyCounter;
  private RimeTextCapitalization _Capitalization;
  private RimeTextDecoration _Decoration;
  private RimeLineHeightMode _LineHeightMode;
  private RimeTextOverflowMode _TextOverflowMode;
  private uint _FieldFlagChanged0;
  private uint _Flags;
  private RimeTextProcessingMode _ProcessingMode;
  private RimeTextOverflowMode _TextOverflowFallbackMode;
  private RimeVerticalTextAlignment _VerticalAlignment;
  private float _LetterSpacing;
  private LanguageFormat _Language;
  private uint _ForceFontRefreshCounter;
  private RimeVerticalTextTrim _VerticalTrim;
  private float _LineHeight;
  private RimeReverseHandle _RenderCounterHandle;

  /// <summary>
  /// This constructor runs only for an explicit new EcsRimeLabelDynamicState(); default(...) values
  /// and freshly allocated array elements skip it, leaving FontPaths null, TextColor unset and
  /// every enum at its zero value instead of the defaults below.
  /// </summary>
  public EcsRimeLabelDynamicState()
  {
    // Text starts as null, so readers must handle a null string.
    this._Text = (string) null;
    this._FontEffect = new PointerRef();
    this._TextOverflowSettingsAsset = new PointerRef();
    this._PointSize = 0.0f;
    this._ForceMarkupDirtyCounter = 0U;
    this._FieldFlagChanged0 = 0U;
    this._Flags = 0U;
    this._LetterSpacing = 0.0f;
    this._ForceFontRefreshCounter = 0U;
    this._LineHeight = 0.0f;
    // Color defaults to all four components at 1, unlike EcsRimeLinePoint, whose Color is left
    // without an initializer.
    this._TextColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
    // Each constructed state gets its own empty list, so instances built this way do not share
    // font paths.
    this._FontPaths = new List<string>();
    this._ScreenPosition = new Vec2();
    this._HorizontalAlignment = RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
    this._Capitalization = RimeTextCapitalization.RimeTextCapitalization_None;
    this._Decoration = RimeTextDecoration.RimeTextDecoration_None;
    this._LineHeightMode = RimeLineHeightMode.RimeLineHeightMode_Automatic;
    this._TextOverflowMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
    this._ProcessingMode = RimeTextProcessingMode.RimeTextProcessingMode_Sync;
    this._TextOverflowFallbackMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
    this._VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
    this._Language = LanguageFormat.LanguageFormat_Undefined;
    this._VerticalTrim = RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
    this._RenderCounterHandle = new RimeReverseHandle();
  }

  [FieldIndex(0)]
  [FieldTypeInfo((ushort) 32837, 0, null)]
  [NameHash(508182216)]
  public Vec4 TextColor
  {
    get => this._TextColor;
    set => this._TextColor = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort) 231, 16, null)]
  [NameHash(1105271190)]
  public string Text
  {
    get => this._Text;
    set => this._Text = value;
  }

  /// <summary>
  /// The metadata tags this PointerRef with RimeFontEffect; the setter itself accepts any
  /// PointerRef without checking what it refers to.
  /// </summary>
  [NameHash(2615668571)]
  [FieldTypeInfo((ushort) 99, 24, typeof (RimeFontEffect))]
  [FieldIndex(2)]
  public PointerRef FontEffect
  {
    get => this._FontEffect;
    set => this._FontEffect = value;
  }

  [FieldIndex(11)]
  [FieldTypeInfo((ushort) 137, 32, null)]
  [NameHash(1253071291)]
  public List<string> FontPaths
  {
    get => this._FontPaths;
    set => this._FontPaths = value;
  }

  [FieldIndex(14)]
  [NameHash(3006722724)]
  [FieldTypeInfo((ushort) 99, 40, typeof (RimeTextOverflowSettingsAsset))]
  public PointerRef TextOverflowSettingsAsset
  {
    get => this._TextOverflowSettingsAsset;
    set => this._TextOverflowSettingsAsset = value;
  }

  [FieldTypeInfo((ushort) 32837, 48, null)]
  [NameHash(1545404389)]
  [FieldIndex(16)]
  public Vec2 ScreenPosition
  {
    get => this._ScreenPosition;
    set => this._ScreenPosition = value;
  }

  [NameHash(1515317764)]
  [FieldIndex(6)]
  [FieldTypeInfo((ushort) 33383, 56, null)]
  public float PointSize
  {
    get => this._PointSize;
    set => this._PointSize = value;
  }

  [FieldIndex(3)]
  [NameHash(1119117241)]
  [FieldTypeInfo((ushort) 33035, 60, null)]
  public RimeHorizontalTextAlignment HorizontalAlignment
  {
    get => this._HorizontalAlignment;
    set => this._HorizontalAlignment = value;
  }

  /// <summary>
  /// Nothing in this struct increments this counter or ForceFontRefreshCounter; both are only
  /// stored and returned.
  /// </summary>
  [NameHash(2369050157)]
  [FieldTypeInfo((ushort) 33287, 64, null)]
  [FieldIndex(17)]
  public uint ForceMarkupDirtyCounter
  {
    get => this._ForceMarkupDirtyCounter;
    set => this._ForceMarkupDirtyCounter = value;
  }

  [NameHash(62309804)]
  [FieldIndex(10)]
  [FieldTypeInfo((ushort) 33035, 68, null)]
  public RimeTextCapitalization Capitalization
  {
    get => this._Capitalization;
    set => this._Capitalization = value;
  }

  [FieldTypeInfo((ushort) 33035, 72, null)]
  [NameHash(3556786733)]
  [FieldIndex(9)]
  public RimeTextDecoration Decoration
  {
    get => this._Decoration;
    set => this._Decoration = value;
  }

  [FieldIndex(15)]
  [NameHash(1741426836)]
  [FieldTypeInfo((ushort) 33035, 76, null)]
  public RimeLineHeightMode LineHeightMode
  {
    get => this._LineHeightMode;
    set => this._LineHeightMode = value;
  }

  [FieldIndex(12)]
  [NameHash(1829823333)]
  [FieldTypeInfo((ushort) 33035, 80, null)]
  public RimeTextOverflowMode TextOverflowMode
  {
    get => this._TextOverflowMode;
    set => this._TextOverflowMode = value;
  }

  /// <summary>
  /// A uint here, while the same-named field is a byte in EcsRimeLabelStaticState and a ushort in
  /// EcsRimeLineDynamicState; all three carry the same NameHash. No setter in this struct sets bits
  /// in it.
  /// </summary>
  [NameHash(20281195)]
  [FieldTypeInfo((ushort) 33287, 84, null)]
  [FieldIndex(23)]
  public uint FieldFlagChanged0
  {
    get => this._FieldFlagChanged0;
    set => this._FieldFlagChanged0 = value;
  }

  [FieldIndex(22)]
  [FieldTypeInfo((ushort) 33287, 88, null)]
  [NameHash(3479363984)]
  public uint Flags
  {
    get => this._Flags;
    set => this._Flags = value;
  }

  [FieldTypeInfo((ushort) 33035, 92, null)]
  [FieldIndex(20)]
  [NameHash(3402422658)]
  public RimeTextProcessingMode ProcessingMode
  {
    get => this._ProcessingMode;
    set => this._ProcessingMode = value;
  }

  /// <summary>
  /// Uses the same enum type as TextOverflowMode and has the same Visible default; the two are
  /// stored independently.
  /// </summary>
  [NameHash(1449931727)]
  [FieldTypeInfo((ushort) 33035, 96, null)]
  [FieldIndex(13)]
  public RimeTextOverflowMode TextOverflowFallbackMode
  {
    get => this._TextOverflowFallbackMode;
    set => this._TextOverflowFallbackMode = value;
  }

  [FieldIndex(4)]
  [FieldTypeInfo((ushort) 33035, 100, null)]
  [NameHash(249839168)]
  public RimeVerticalTextAlignment VerticalAlignment
  {
    get => this._VerticalAlignment;
    set => this._VerticalAlignment = value;
  }

  [FieldTypeInfo((ushort) 33383, 104, null)]
  [FieldIndex(7)]
  [NameHash(3159189625)]
  public float LetterSpacing
  {
    get => this._LetterSpacing;
    set => this._LetterSpacing = value;
  }

  [NameHash(650654827)]
  [FieldTypeInfo((ushort) 33035, 108, null)]
  [FieldIndex(19)]
  public LanguageFormat Language
  {
    get => this._Language;
    set => this._Language = value;
  }

  [FieldIndex(18)]
  [FieldTypeInfo((ushort) 33287, 112, null)]
  [NameHash(1576505325)]
  public uint ForceFontRefreshCounter
  {
    get => this._ForceFontRefreshCounter;
    set => this._ForceFontRefreshCounter = value;
  }

  [FieldIndex(5)]
  [FieldTypeInfo((ushort) 33035, 116, null)]
  [NameHash(823231596)]
  public RimeVerticalTextTrim VerticalTrim
  {
    get => this._VerticalTrim;
    set => this._VerticalTrim = value;
  }

  [NameHash(1612291705)]
  [FieldIndex(8)]
  [FieldTypeInfo((ushort) 33383, 120, null)]
  public float LineHeight
  {
    get => this._LineHeight;
    set => this._LineHeight = value;
  }

  [FieldIndex(21)]
  [FieldTypeInfo((ushort) 69, 124, null)]
  [NameHash(2965028582)]
  public RimeReverseHandle RenderCounterHandle
  {
    get => this._RenderCounterHandle;
    set => this._RenderCounterHandle = value;
  }
}
