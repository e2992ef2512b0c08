/*
 * Describes weight curves for morph dofs as three declared types. DofWeightCurvesAsset refers to a
 * DofSetListAsset hierarchy and keeps two lists: LayoutCurves entries and DofWeightCurvesCurve
 * entries, plus one default curve. LayoutCurves and DofWeightCurvesCurve are structs, so reading
 * one from a list or a property gives a copy. Changing an element means reading it, changing the
 * copy and writing it back.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// Asset that controls the weight of curves for morph dofs.
  /// </summary>
  [TypeInfo(0x0063, 0x08, 0x0048)]
  [TypeInternalFlags(0x0060)]
  [NameHash(2031793234u)]
  [TypeGuid("2a06d183-3ad8-b871-aa94-e7279d8aef15")]
  [TypeSignature(2257299426u)]
  [ArrayGuid("2a06d183-3ad8-b871-aa94-e7279d8aef16")]
  [ArraySignature(2257299426u)]
  [ArrayName("DofWeightCurvesAsset[]")]
  public class DofWeightCurvesAsset : global::Frostbite.AnimationBase.AntAsset {

    #region Fields

    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x0063, 0x0028u, typeof(global::Frostbite.Skeleton.DofSetListAsset))]
    [NameHash(2597088873u)]
    public PointerRef Hierarchy {
      get {
        return this._Hierarchy;
      }
      set {
        this._Hierarchy = value;
      }
    }
    /// <summary>
    /// The hierarchy reference starts as default, that is unset, until it is assigned.
    /// </summary>
    private PointerRef _Hierarchy = default;

    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x0089, 0x0030u, null)]
    [NameHash(2885733349u)]
    public List<LayoutCurves> LayoutCurvesList {
      get {
        return this._LayoutCurvesList;
      }
      set {
        this._LayoutCurvesList = value;
      }
    }
    /// <summary>
    /// The list starts empty rather than null, so code can add to it at once. The setter stores any
    /// list it is given, including null.
    /// </summary>
    private List<LayoutCurves> _LayoutCurvesList = new List<LayoutCurves>();

    [FieldIndex(0x0003)]
    [FieldTypeInfo(0x0089, 0x0038u, null)]
    [NameHash(1632513263u)]
    public List<DofWeightCurvesCurve> Curves {
      get {
        return this._Curves;
      }
      set {
        this._Curves = value;
      }
    }
    /// <summary>
    /// Elements are structs, so Curves[i].Start = x does not compile; copy the element, change the
    /// copy, then write it back with Curves[i] = copy.
    /// </summary>
    private List<DofWeightCurvesCurve> _Curves = new List<DofWeightCurvesCurve>();

    [FieldIndex(0x0004)]
    [FieldTypeInfo(0x8045, 0x0040u, null)]
    [NameHash(1147130619u)]
    public DofWeightCurvesCurve DefaultCurve {
      get {
        return this._DefaultCurve;
      }
      set {
        this._DefaultCurve = value;
      }
    }
    /// <summary>
    /// A new DofWeightCurvesCurve has all four bytes at 0. Since the property returns a copy,
    /// DefaultCurve.Start = x does not compile; assign a whole new struct instead.
    /// </summary>
    private DofWeightCurvesCurve _DefaultCurve = new DofWeightCurvesCurve();

    #endregion
  }

  /// <summary>
  /// Constructs a pattern of curve-evaluations for the layout.
  /// </summary>
  [TypeInfo(0x8045, 0x04, 0x000C)]
  [TypeInternalFlags(0x0020)]
  [NameHash(4134886033u)]
  [TypeGuid("c92fb686-74f9-789e-d654-b98e91061496")]
  [TypeSignature(768935548u)]
  [ArrayGuid("c92fb686-74f9-789e-d654-b98e91061497")]
  [ArraySignature(768935548u)]
  [ArrayName("LayoutCurves[]")]
  public struct LayoutCurves {

    #region Fields

    /// <summary>
    /// The value is stored as given, and nothing here checks it against the length of any list.
    /// </summary>
    [FieldIndex(0x0000)]
    [FieldTypeInfo(0x8207, 0x0000u, null)]
    [NameHash(894667509u)]
    public uint CurveIndex {
      get {
        return this._CurveIndex;
      }
      set {
        this._CurveIndex = value;
      }
    }
    private uint _CurveIndex;

    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x8207, 0x0004u, null)]
    [NameHash(771074841u)]
    public uint NumSlots {
      get {
        return this._NumSlots;
      }
      set {
        this._NumSlots = value;
      }
    }
    private uint _NumSlots;

    /// <summary>
    /// The flag defaults to false, and a new LayoutCurves has CurveIndex and NumSlots at 0.
    /// </summary>
    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x8147, 0x0008u, null)]
    [NameHash(2394490036u)]
    public bool ForEachSlot {
      get {
        return this._ForEachSlot;
      }
      set {
        this._ForEachSlot = value;
      }
    }
    private bool _ForEachSlot;

    #endregion
  }

  /// <summary>
  /// Holds four byte values, each ranging from 0 to 255. Values above 255 must be cast down, and in
  /// an unchecked context a cast of 256 stores 0.
  /// </summary>
  [TypeInfo(0x8045, 0x01, 0x0004)]
  [TypeInternalFlags(0x0020)]
  [NameHash(1392431147u)]
  [TypeGuid("0e7e94ca-b278-3581-c2d1-f48c8cfa6066")]
  [TypeSignature(2534668765u)]
  [ArrayGuid("0e7e94ca-b278-3581-c2d1-f48c8cfa6067")]
  [ArraySignature(2534668765u)]
  [ArrayName("DofWeightCurvesCurve[]")]
  public struct DofWeightCurvesCurve {

    #region Fields

    [FieldIndex(0x0000)]
    [FieldTypeInfo(0x8187, 0x0000u, null)]
    [NameHash(169988962u)]
    public byte Start {
      get {
        return this._Start;
      }
      set {
        this._Start = value;
      }
    }
    private byte _Start;

    /// <summary>
    /// From start to end of curve, or next start
    /// </summary>
    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x8187, 0x0001u, null)]
    [NameHash(255643120u)]
    public byte Duration {
      get {
        return this._Duration;
      }
      set {
        this._Duration = value;
      }
    }
    /// <summary>
    /// This is a byte like Start, so the sum of Start and Duration can exceed 255; computing that
    /// sum in a byte needs a cast and wraps, as 200 + 100 cast to byte gives 44.
    /// </summary>
    private byte _Duration;

    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x8187, 0x0002u, null)]
    [NameHash(3162980420u)]
    public byte Control1 {
      get {
        return this._Control1;
      }
      set {
        this._Control1 = value;
      }
    }
    private byte _Control1;

    [FieldIndex(0x0003)]
    [FieldTypeInfo(0x8187, 0x0003u, null)]
    [NameHash(2865391923u)]
    public byte Control2 {
      get {
        return this._Control2;
      }
      set {
        this._Control2 = value;
      }
    }
    private byte _Control2;

    #endregion
  }
}
