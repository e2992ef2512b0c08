/*
 * Stores nineteen values in a mutable struct: the seventeen radial settings of
 * EcsRimeRadialDynamicStateData, with the same FieldIndex numbers, name hashes and constructor
 * defaults, plus a byte FieldFlagTeleported0 at index 17 and a uint FieldFlagChanged0 at index 18.
 * Every property reads or writes its private field directly, without validation or side effects on
 * any other field. The fields are declared in an order unrelated both to the index order and to
 * the data struct's order. No code here copies values to or from that struct.
 */
namespace Frostbite.RimeElements {
  /// <summary>
  /// The name hash, GUIDs and signature differ from the data struct's, and the ArrayGuid differs
  /// from the TypeGuid only in its last digit, as in the other two structs.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)72)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(998495430)]
  [Sdk.Reflection.TypeGuid("94aea0b5-6db3-412b-64fa-e1181ad947d7")]
  [Sdk.Reflection.TypeSignature((uint)2257330760)]
  [Sdk.Reflection.ArrayGuid("94aea0b5-6db3-412b-64fa-e1181ad947d8")]
  [Sdk.Reflection.ArraySignature((uint)2257330760)]
  [Sdk.Reflection.ArrayName("EcsRimeRadialProgressBarDynamicState[]")]
  public struct EcsRimeRadialProgressBarDynamicState {
    /// <summary>
    /// HorizontalAlignment is declared first but has index 1, and the flag fields are split apart:
    /// FieldFlagChanged0 is declared third and FieldFlagTeleported0 sits beside WholeSegmentsOnly
    /// at the end.
    /// </summary>
    private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;
    private float _SegmentGap;
    /// <summary>
    /// This field is a uint here, while the linear struct uses a ushort for a field with the same
    /// name and name hash.
    /// </summary>
    private uint _FieldFlagChanged0;
    private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps _EndCaps;
    private float _RadialLineData;
    private float _MinimumFillSize;
    private float _GlowSize;
    private float _SweepAngle;
    private float _AngleStart;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior _FillBehavior;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
    private float _ProgressEnd;
    private float _ProgressStart;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
    private int _SegmentCount;
    private float _SegmentMinSize;
    private byte _FieldFlagTeleported0;
    private bool _WholeSegmentsOnly;
    /// <summary>
    /// As with every property in this struct, setting it on a copy held in a local leaves the
    /// stored struct unchanged, because the getter and any assignment work on a value type.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)0, (System.Type)null)]
    [Sdk.Reflection.NameHash(1119117241)]
    public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment {
      get {
        return _HorizontalAlignment;
      }
      set {
        _HorizontalAlignment = value;
      }
    }
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)4, (System.Type)null)]
    [Sdk.Reflection.NameHash(3856162848)]
    public float SegmentGap {
      get {
        return _SegmentGap;
      }
      set {
        _SegmentGap = value;
      }
    }
    /// <summary>
    /// The setter replaces all 32 bits at once, and no other property changes this value as a side
    /// effect; assigning ProgressEnd or SegmentCount, for example, leaves it as it was.
    /// </summary>
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)8, (System.Type)null)]
    [Sdk.Reflection.NameHash(20281195)]
    public uint FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)12, (System.Type)null)]
    [Sdk.Reflection.NameHash(249839168)]
    public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment {
      get {
        return _VerticalAlignment;
      }
      set {
        _VerticalAlignment = value;
      }
    }
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)16, (System.Type)null)]
    [Sdk.Reflection.NameHash(507218403)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps EndCaps {
      get {
        return _EndCaps;
      }
      set {
        _EndCaps = value;
      }
    }
    /// <summary>
    /// Stored and returned unchanged; it sits at index 9 in both radial structs.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)20, (System.Type)null)]
    [Sdk.Reflection.NameHash(1021318659)]
    public float RadialLineData {
      get {
        return _RadialLineData;
      }
      set {
        _RadialLineData = value;
      }
    }
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)24, (System.Type)null)]
    [Sdk.Reflection.NameHash(114357526)]
    public float MinimumFillSize {
      get {
        return _MinimumFillSize;
      }
      set {
        _MinimumFillSize = value;
      }
    }
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)28, (System.Type)null)]
    [Sdk.Reflection.NameHash(3032969623)]
    public float GlowSize {
      get {
        return _GlowSize;
      }
      set {
        _GlowSize = value;
      }
    }
    /// <summary>
    /// No wrapping or unit conversion is done: 720 stays 720 and -90 stays -90, and like AngleStart
    /// it defaults to 0.
    /// </summary>
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)32, (System.Type)null)]
    [Sdk.Reflection.NameHash(2996638448)]
    public float SweepAngle {
      get {
        return _SweepAngle;
      }
      set {
        _SweepAngle = value;
      }
    }
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)36, (System.Type)null)]
    [Sdk.Reflection.NameHash(1516261782)]
    public float AngleStart {
      get {
        return _AngleStart;
      }
      set {
        _AngleStart = value;
      }
    }
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)40, (System.Type)null)]
    [Sdk.Reflection.NameHash(2974824676)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior FillBehavior {
      get {
        return _FillBehavior;
      }
      set {
        _FillBehavior = value;
      }
    }
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)44, (System.Type)null)]
    [Sdk.Reflection.NameHash(670312518)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
      get {
        return _SegmentAlignment;
      }
      set {
        _SegmentAlignment = value;
      }
    }
    /// <summary>
    /// Declared before ProgressStart here, the reverse of the data struct, yet the indices 15 and
    /// 14 are the same in both. No check keeps ProgressStart at or below this value, so setting
    /// ProgressStart to 0.8 and ProgressEnd to 0.3 stores both as given.
    /// </summary>
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)48, (System.Type)null)]
    [Sdk.Reflection.NameHash(3588811258)]
    public float ProgressEnd {
      get {
        return _ProgressEnd;
      }
      set {
        _ProgressEnd = value;
      }
    }
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)52, (System.Type)null)]
    [Sdk.Reflection.NameHash(1948908907)]
    public float ProgressStart {
      get {
        return _ProgressStart;
      }
      set {
        _ProgressStart = value;
      }
    }
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)56, (System.Type)null)]
    [Sdk.Reflection.NameHash(503701177)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
      get {
        return _ResizeBehavior;
      }
      set {
        _ResizeBehavior = value;
      }
    }
    /// <summary>
    /// Any int is stored, zero and negatives included; no property recomputes anything from it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)60, (System.Type)null)]
    [Sdk.Reflection.NameHash(939171009)]
    public int SegmentCount {
      get {
        return _SegmentCount;
      }
      set {
        _SegmentCount = value;
      }
    }
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)64, (System.Type)null)]
    [Sdk.Reflection.NameHash(716858459)]
    public float SegmentMinSize {
      get {
        return _SegmentMinSize;
      }
      set {
        _SegmentMinSize = value;
      }
    }
    /// <summary>
    /// Index 17, one below FieldFlagChanged0, matching the linear struct where the pair sits at 11
    /// and 12; the setter replaces the whole byte.
    /// </summary>
    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)68, (System.Type)null)]
    [Sdk.Reflection.NameHash(1913688855)]
    public byte FieldFlagTeleported0 {
      get {
        return _FieldFlagTeleported0;
      }
      set {
        _FieldFlagTeleported0 = value;
      }
    }
    /// <summary>
    /// Keeps index 16 and the same name hash that this property has in the other two structs.
    /// </summary>
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)69, (System.Type)null)]
    [Sdk.Reflection.NameHash(1476759012)]
    public bool WholeSegmentsOnly {
      get {
        return _WholeSegmentsOnly;
      }
      set {
        _WholeSegmentsOnly = value;
      }
    }
    /// <summary>
    /// Unlike the data struct's constructor, this one also zeroes both flag fields.
    /// default(EcsRimeRadialProgressBarDynamicState) and array elements skip it, leaving enums at
    /// their zero values, which equal the members named below only if those members are zero.
    /// </summary>
    public EcsRimeRadialProgressBarDynamicState() {
      this._SegmentGap = (float)0;
      this._FieldFlagChanged0 = (uint)0;
      this._RadialLineData = (float)0;
      this._MinimumFillSize = (float)0;
      this._GlowSize = (float)0;
      this._SweepAngle = (float)0;
      this._AngleStart = (float)0;
      this._ProgressEnd = (float)0;
      this._ProgressStart = (float)0;
      this._SegmentCount = (int)0;
      this._SegmentMinSize = (float)0;
      this._FieldFlagTeleported0 = (byte)0;
      this._WholeSegmentsOnly = (bool)false;
      // These six enum defaults are the same as in EcsRimeRadialDynamicStateData, so a new value
      // of either struct starts from matching settings.
      this._HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
      this._VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
      this._EndCaps = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps.EcsRimeRadialProgressBarEndCaps_None;
      this._FillBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_Undefined;
      this._SegmentAlignment = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Left;
      this._ResizeBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior.EcsRimeRadialProgressBarResizeBehavior_FixedThickness;
      return;
    }
  }
}
