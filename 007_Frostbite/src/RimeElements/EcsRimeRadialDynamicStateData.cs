/*
 * Stores seventeen values in a mutable struct: six enums (horizontal and vertical alignment, end
 * caps, resize behavior, fill behavior and segment alignment), nine floats, an int segment count
 * and a bool. Each property reads or writes one private field, with no validation or side effects.
 * Its FieldIndex values 0 to 16 and its name hashes match the same-named properties of
 * EcsRimeRadialProgressBarDynamicState one for one, and its constructor gives the same defaults.
 * That struct therefore holds exactly these fields plus two flag fields at indices 17 and 18, and
 * this struct has no flag fields of its own.
 */
namespace Frostbite.RimeElements {
  /// <summary>
  /// The name hash, GUIDs and signature all differ from those of the dynamic-state struct, so the
  /// two are distinct reflected types even though they share seventeen fields; here too, ArrayGuid
  /// differs from TypeGuid only in its last digit.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)68)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(880971924)]
  [Sdk.Reflection.TypeGuid("d7535675-2907-b72d-16e5-469e9b25b3c0")]
  [Sdk.Reflection.TypeSignature((uint)345000149)]
  [Sdk.Reflection.ArrayGuid("d7535675-2907-b72d-16e5-469e9b25b3c1")]
  [Sdk.Reflection.ArraySignature((uint)345000149)]
  [Sdk.Reflection.ArrayName("EcsRimeRadialDynamicStateData[]")]
  public struct EcsRimeRadialDynamicStateData {
    /// <summary>
    /// Declaration order is unrelated to FieldIndex: RadialLineData is declared first but has index
    /// 9, while EndCaps, declared fourth, has index 0.
    /// </summary>
    private float _RadialLineData;
    private float _SegmentMinSize;
    private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps _EndCaps;
    private float _SweepAngle;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
    private float _ProgressStart;
    private float _AngleStart;
    private int _SegmentCount;
    private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;
    private float _ProgressEnd;
    private float _GlowSize;
    private float _MinimumFillSize;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior _FillBehavior;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
    private float _SegmentGap;
    private bool _WholeSegmentsOnly;
    /// <summary>
    /// Stored and returned unchanged; nothing in this struct reads it or checks it against the
    /// other size fields.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)0, (System.Type)null)]
    [Sdk.Reflection.NameHash(1021318659)]
    public float RadialLineData {
      get {
        return _RadialLineData;
      }
      set {
        _RadialLineData = value;
      }
    }
    /// <summary>
    /// Its name hash differs from that of MinSegmentSize in the linear struct, so the two are
    /// separate reflected fields rather than one field under two names.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)4, (System.Type)null)]
    [Sdk.Reflection.NameHash(716858459)]
    public float SegmentMinSize {
      get {
        return _SegmentMinSize;
      }
      set {
        _SegmentMinSize = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)8, (System.Type)null)]
    [Sdk.Reflection.NameHash(1119117241)]
    public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment {
      get {
        return _HorizontalAlignment;
      }
      set {
        _HorizontalAlignment = value;
      }
    }
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)12, (System.Type)null)]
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
    /// Neither SweepAngle nor AngleStart is wrapped or converted: a value such as 720 or -90 is
    /// returned exactly as stored, and both start at 0.
    /// </summary>
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)16, (System.Type)null)]
    [Sdk.Reflection.NameHash(2996638448)]
    public float SweepAngle {
      get {
        return _SweepAngle;
      }
      set {
        _SweepAngle = value;
      }
    }
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)20, (System.Type)null)]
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
    /// Shares name hash 1948908907 with ProgressStart in the linear struct; as there, nothing keeps
    /// it at or below ProgressEnd, which has index 15 to this field's 14.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)24, (System.Type)null)]
    [Sdk.Reflection.NameHash(1948908907)]
    public float ProgressStart {
      get {
        return _ProgressStart;
      }
      set {
        _ProgressStart = value;
      }
    }
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)28, (System.Type)null)]
    [Sdk.Reflection.NameHash(1516261782)]
    public float AngleStart {
      get {
        return _AngleStart;
      }
      set {
        _AngleStart = value;
      }
    }
    /// <summary>
    /// Any int is accepted, including the default 0 and negative values; WholeSegmentsOnly and
    /// SegmentGap are not consulted when it is set.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)32, (System.Type)null)]
    [Sdk.Reflection.NameHash(939171009)]
    public int SegmentCount {
      get {
        return _SegmentCount;
      }
      set {
        _SegmentCount = value;
      }
    }
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)36, (System.Type)null)]
    [Sdk.Reflection.NameHash(249839168)]
    public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment {
      get {
        return _VerticalAlignment;
      }
      set {
        _VerticalAlignment = value;
      }
    }
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)40, (System.Type)null)]
    [Sdk.Reflection.NameHash(3588811258)]
    public float ProgressEnd {
      get {
        return _ProgressEnd;
      }
      set {
        _ProgressEnd = value;
      }
    }
    /// <summary>
    /// Its name hash differs from that of Glow in the linear struct, just as MinimumFillSize's hash
    /// differs from MinFillSize's.
    /// </summary>
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)44, (System.Type)null)]
    [Sdk.Reflection.NameHash(3032969623)]
    public float GlowSize {
      get {
        return _GlowSize;
      }
      set {
        _GlowSize = value;
      }
    }
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)48, (System.Type)null)]
    [Sdk.Reflection.NameHash(114357526)]
    public float MinimumFillSize {
      get {
        return _MinimumFillSize;
      }
      set {
        _MinimumFillSize = value;
      }
    }
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)52, (System.Type)null)]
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
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)56, (System.Type)null)]
    [Sdk.Reflection.NameHash(670312518)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
      get {
        return _SegmentAlignment;
      }
      set {
        _SegmentAlignment = value;
      }
    }
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60, (System.Type)null)]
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
    /// Index 16 is the highest here; the dynamic-state struct keeps this same index and puts its
    /// two flag fields after it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)64, (System.Type)null)]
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
    /// Only an explicit new runs this; default(EcsRimeRadialDynamicStateData) and array elements
    /// skip it, so their enums hold zero values, which equal the members named below only if those
    /// members are zero.
    /// </summary>
    public EcsRimeRadialDynamicStateData() {
      this._RadialLineData = (float)0;
      this._SegmentMinSize = (float)0;
      this._SweepAngle = (float)0;
      this._ProgressStart = (float)0;
      this._AngleStart = (float)0;
      this._SegmentCount = (int)0;
      this._ProgressEnd = (float)0;
      this._GlowSize = (float)0;
      this._MinimumFillSize = (float)0;
      this._SegmentGap = (float)0;
      this._WholeSegmentsOnly = (bool)false;
      // These six enum defaults match those set by the dynamic-state constructor, field for field;
      // changing one constructor without the other makes the two structs start from different
      // values.
      this._HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
      this._EndCaps = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps.EcsRimeRadialProgressBarEndCaps_None;
      this._ResizeBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior.EcsRimeRadialProgressBarResizeBehavior_FixedThickness;
      this._VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
      this._FillBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_Undefined;
      this._SegmentAlignment = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Left;
      return;
    }
  }
}
