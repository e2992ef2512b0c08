/*
 * Stores thirteen values in a mutable struct: three enums (end caps, orientation, fill direction),
 * six floats, an int segment count, a ushort and a byte flag field, and a bool. Each public
 * property only reads or writes its own private field, with no clamping, no cross-field checks and
 * no side effects on other fields. Reflection attributes give every property a FieldIndex from 0
 * to 12, a type code and a name hash, and the two flag fields take the top indices, 11 and 12. The
 * parameterless constructor assigns every field, so a new value starts from zeros, false and the
 * named enum members.
 */
namespace Frostbite.RimeElements {
  /// <summary>
  /// TypeGuid and ArrayGuid differ only in their final digit and share one signature value, which
  /// pairs this struct with the array form named by ArrayName.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)44)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(1469387201)]
  [Sdk.Reflection.TypeGuid("fb284f1b-9efc-db02-4ddf-cbf87a8799ce")]
  [Sdk.Reflection.TypeSignature((uint)3413486393)]
  [Sdk.Reflection.ArrayGuid("fb284f1b-9efc-db02-4ddf-cbf87a8799cf")]
  [Sdk.Reflection.ArraySignature((uint)3413486393)]
  [Sdk.Reflection.ArrayName("EcsRimeProgressBarDynamicState[]")]
  public struct EcsRimeProgressBarDynamicState {
    /// <summary>
    /// Declaration order is not the FieldIndex order: EndCaps is declared first yet carries index
    /// 10, while Orientation, declared second, carries index 0.
    /// </summary>
    private Frostbite.RimeElementsShared.EcsRimeProgressBarEndCaps _EndCaps;
    private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation;
    private float _ProgressStart;
    private float _ProgressEnd;
    private global::Frostbite.RimeElementsShared.RimeFlowDirection _FillDirection;
    private float _SegmentGap;
    private float _Glow;
    private int _SegmentCount;
    private float _MinSegmentSize;
    private float _MinFillSize;
    /// <summary>
    /// No setter here reads or writes FieldFlagChanged0 or FieldFlagTeleported0, so assigning
    /// ProgressEnd, for example, leaves both flag values exactly as they were.
    /// </summary>
    private ushort _FieldFlagChanged0;
    private byte _FieldFlagTeleported0;
    private bool _WholeSegmentsOnly;
    /// <summary>
    /// Like every property in this struct, this one only passes the value through; because the
    /// struct is a value type, setting it on a copy held in a local changes only that copy, not the
    /// stored original.
    /// </summary>
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)0, (System.Type)null)]
    [Sdk.Reflection.NameHash(507218403)]
    public Frostbite.RimeElementsShared.EcsRimeProgressBarEndCaps EndCaps {
      get {
        return _EndCaps;
      }
      set {
        _EndCaps = value;
      }
    }
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)4, (System.Type)null)]
    [Sdk.Reflection.NameHash(1695452643)]
    public global::Frostbite.RimeElementsShared.RimeOrientation Orientation {
      get {
        return _Orientation;
      }
      set {
        _Orientation = value;
      }
    }
    /// <summary>
    /// Nothing ties ProgressStart to ProgressEnd or to a range: assigning 1.5 here and 0.2 to
    /// ProgressEnd stores both as given, which leaves the start above the end.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)8, (System.Type)null)]
    [Sdk.Reflection.NameHash(1948908907)]
    public float ProgressStart {
      get {
        return _ProgressStart;
      }
      set {
        _ProgressStart = value;
      }
    }
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)12, (System.Type)null)]
    [Sdk.Reflection.NameHash(3588811258)]
    public float ProgressEnd {
      get {
        return _ProgressEnd;
      }
      set {
        _ProgressEnd = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)16, (System.Type)null)]
    [Sdk.Reflection.NameHash(3661631169)]
    public global::Frostbite.RimeElementsShared.RimeFlowDirection FillDirection {
      get {
        return _FillDirection;
      }
      set {
        _FillDirection = value;
      }
    }
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)20, (System.Type)null)]
    [Sdk.Reflection.NameHash(3856162848)]
    public float SegmentGap {
      get {
        return _SegmentGap;
      }
      set {
        _SegmentGap = value;
      }
    }
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)24, (System.Type)null)]
    [Sdk.Reflection.NameHash(3286163294)]
    public float Glow {
      get {
        return _Glow;
      }
      set {
        _Glow = value;
      }
    }
    /// <summary>
    /// Any int is stored, including the constructor's 0 and negative counts; no code here relates
    /// it to SegmentGap or MinSegmentSize.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)28, (System.Type)null)]
    [Sdk.Reflection.NameHash(939171009)]
    public int SegmentCount {
      get {
        return _SegmentCount;
      }
      set {
        _SegmentCount = value;
      }
    }
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)32, (System.Type)null)]
    [Sdk.Reflection.NameHash(1966642591)]
    public float MinSegmentSize {
      get {
        return _MinSegmentSize;
      }
      set {
        _MinSegmentSize = value;
      }
    }
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)36, (System.Type)null)]
    [Sdk.Reflection.NameHash(3749965739)]
    public float MinFillSize {
      get {
        return _MinFillSize;
      }
      set {
        _MinFillSize = value;
      }
    }
    /// <summary>
    /// Carries the same name hash as FieldFlagChanged0 in the radial dynamic-state struct, where
    /// that field is a uint rather than a ushort.
    /// </summary>
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33223, (uint)40, (System.Type)null)]
    [Sdk.Reflection.NameHash(20281195)]
    public ushort FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)42, (System.Type)null)]
    [Sdk.Reflection.NameHash(1913688855)]
    public byte FieldFlagTeleported0 {
      get {
        return _FieldFlagTeleported0;
      }
      set {
        _FieldFlagTeleported0 = value;
      }
    }
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)43, (System.Type)null)]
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
    /// Runs only on an explicit new; default(EcsRimeProgressBarDynamicState) and fresh array
    /// elements skip it, so their enum fields hold each enum's zero value, which matches the
    /// members named below only if those members are zero.
    /// </summary>
    public EcsRimeProgressBarDynamicState() {
      this._ProgressStart = (float)0;
      this._ProgressEnd = (float)0;
      this._SegmentGap = (float)0;
      this._Glow = (float)0;
      this._SegmentCount = (int)0;
      this._MinSegmentSize = (float)0;
      this._MinFillSize = (float)0;
      this._FieldFlagChanged0 = (ushort)0;
      this._FieldFlagTeleported0 = (byte)0;
      this._WholeSegmentsOnly = (bool)false;
      this._EndCaps = Frostbite.RimeElementsShared.EcsRimeProgressBarEndCaps.EcsRimeProgressBarEndCaps_None;
      this._Orientation = Frostbite.RimeElementsShared.RimeOrientation.RimeOrientation_Horizontal;
      this._FillDirection = Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
      return;
    }
  }
}
