/*
 * Defines a vector shape as an outer path, a list of inner paths, stroke and fill settings, and
 * four precomputed triangulation lists. It comes in a DataContainer class form and a flat struct
 * form, plus an asset that groups shapes by reference alongside a Size. The class reaches corners
 * through RimeVectorPath's PointerRef links. The struct embeds EcsRimeVectorPath values and adds a
 * top-level Corners list. Shared fields keep identical NameHash values across the two forms. Both
 * default to Alpha 1, Thickness 1, square caps and filled drawing, but only the struct sets
 * Alignment explicitly.
 */
namespace Frostbite.RimeShared {
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

using System;
using System.Collections.Generic;

using uint16 = System.UInt16;


/// <summary>
/// FieldIndex 0 to 13 puts the styling values first, from Color through DrawStyle (0 to 7). Path
/// and InnerPaths follow at 8 and 9, then the four triangulation lists at 10 to 13.
/// </summary>
[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(473965822)]
[TypeGuid("f099a325-29d9-613a-7ddb-257ce4ba5598")]
[TypeSignature(1090616398)]
[ArrayGuid("f099a325-29d9-613a-7ddb-257ce4ba5599")]
[ArraySignature(1090616398)]
[ArrayName("RimeVectorShape[]")]
public class RimeVectorShape
: DataContainer {
    /// <summary>
    /// The list element is UInt16, so each stored value lies in 0 to 65535. A larger value cannot
    /// be held here.
    /// </summary>
    [FieldIndex(13), NameHash(1498182710), FieldTypeInfo(137, 24, null)]
    public List<uint16> TriangulatedIndices { get { return _TriangulatedIndices; } set { _TriangulatedIndices = value; } }
    [FieldIndex(0), NameHash(4020296984), FieldTypeInfo(69, 32, null)]
    public global::Frostbite.GameplaySim.ColorListValue Color { get { return _Color; } set { _Color = value; } }
    [FieldIndex(12), NameHash(1834344883), FieldTypeInfo(137, 80, null)]
    public List<Vec4> TriangulatedColors { get { return _TriangulatedColors; } set { _TriangulatedColors = value; } }
    [FieldIndex(11), NameHash(3993504521), FieldTypeInfo(137, 88, null)]
    public List<Vec2> TriangulatedOffsets { get { return _TriangulatedOffsets; } set { _TriangulatedOffsets = value; } }
    [FieldIndex(10), NameHash(2379237735), FieldTypeInfo(137, 96, null)]
    public List<Vec2> TriangulatedAnchors { get { return _TriangulatedAnchors; } set { _TriangulatedAnchors = value; } }
    /// <summary>
    /// This list starts empty. A RimeVectorPath added here needs new RimeVectorPath() to get a
    /// non-null Corners, since default struct values skip that constructor.
    /// </summary>
    [FieldIndex(9), NameHash(2596888163), FieldTypeInfo(137, 104, null)]
    public List<RimeVectorPath> InnerPaths { get { return _InnerPaths; } set { _InnerPaths = value; } }
    /// <summary>
    /// The getter returns a copy of the struct, so shape.Path.Corners = x does not compile.
    /// shape.Path.Corners.Add(...) does change the stored path, because the copy shares its list.
    /// </summary>
    [FieldIndex(8), NameHash(2078901137), FieldTypeInfo(69, 112, null)]
    public RimeVectorPath Path { get { return _Path; } set { _Path = value; } }
    [FieldIndex(1), NameHash(2516221959), FieldTypeInfo(33383, 120, null)]
    public global::System.Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
    [FieldIndex(5), NameHash(3460134655), FieldTypeInfo(33035, 124, null)]
    public RimeVectorShapeCapType StartCapType { get { return _StartCapType; } set { _StartCapType = value; } }
    [FieldIndex(7), NameHash(1517806607), FieldTypeInfo(33035, 128, null)]
    public RimeVectorShapeDrawStyle DrawStyle { get { return _DrawStyle; } set { _DrawStyle = value; } }
    [FieldIndex(6), NameHash(4158038287), FieldTypeInfo(33035, 132, null)]
    public RimeVectorShapeCapType EndCapType { get { return _EndCapType; } set { _EndCapType = value; } }
    [FieldIndex(3), NameHash(2806786075), FieldTypeInfo(33035, 136, null)]
    public RimeOutlineAlignment Alignment { get { return _Alignment; } set { _Alignment = value; } }
    [FieldIndex(2), NameHash(3714655341), FieldTypeInfo(33383, 140, null)]
    public global::System.Single Thickness { get { return _Thickness; } set { _Thickness = value; } }
    [FieldIndex(4), NameHash(939692221), FieldTypeInfo(33383, 144, null)]
    public global::System.Single Expand { get { return _Expand; } set { _Expand = value; } }

    /// <summary>
    /// This field has no initializer, so Alignment starts at the enum's zero value. The struct form
    /// sets Inside instead. Expand likewise starts at 0 here.
    /// </summary>
    private RimeOutlineAlignment _Alignment;
    private global::System.Single _Expand;
    private List<uint16> _TriangulatedIndices = new List<uint16>();
    private global::Frostbite.GameplaySim.ColorListValue _Color = new global::Frostbite.GameplaySim.ColorListValue();
    private List<Vec4> _TriangulatedColors = new List<Vec4>();
    private List<Vec2> _TriangulatedOffsets = new List<Vec2>();
    private List<Vec2> _TriangulatedAnchors = new List<Vec2>();
    private List<RimeVectorPath> _InnerPaths = new List<RimeVectorPath>();
    /// <summary>
    /// The explicit new runs RimeVectorPath's constructor, so the outer path's Corners list exists
    /// from the start.
    /// </summary>
    private RimeVectorPath _Path = new RimeVectorPath();
    private global::System.Single _Alpha = 1f;
    private RimeVectorShapeCapType _StartCapType = RimeVectorShapeCapType.RimeVectorShapeCapType_Square;
    private RimeVectorShapeDrawStyle _DrawStyle = RimeVectorShapeDrawStyle.RimeVectorShapeDrawStyle_Filled;
    private RimeVectorShapeCapType _EndCapType = RimeVectorShapeCapType.RimeVectorShapeCapType_Square;
    private global::System.Single _Thickness = 1f;
}

/// <summary>
/// In the flat form, Color is a Vec3 rather than a ColorListValue and paths are EcsRimeVectorPath
/// values. A Corners list is inserted at FieldIndex 8, so Path and every later field sit one index
/// higher than in the class. For example, Path moves from 8 to 9 and TriangulatedIndices from 13 to
/// 14.
/// </summary>
[TypeInfo(69, 16, 112)]
[TypeInternalFlags(32)]
[NameHash(4293396761)]
[TypeGuid("4ec1df1b-0b76-3e78-aa23-831a7a2c5f23")]
[TypeSignature(3732593455)]
[ArrayGuid("4ec1df1b-0b76-3e78-aa23-831a7a2c5f24")]
[ArraySignature(3732593455)]
[ArrayName("EcsRimeVectorShape[]")]
public struct EcsRimeVectorShape
{
    [FieldIndex(0), NameHash(4020296984), FieldTypeInfo(32837, 0, null)]
    public Vec3 Color { get { return _Color; } set { _Color = value; } }
    [FieldIndex(9), NameHash(2078901137), FieldTypeInfo(69, 16, null)]
    public EcsRimeVectorPath Path { get { return _Path; } set { _Path = value; } }
    [FieldIndex(12), NameHash(3993504521), FieldTypeInfo(137, 24, null)]
    public List<Vec2> TriangulatedOffsets { get { return _TriangulatedOffsets; } set { _TriangulatedOffsets = value; } }
    [FieldIndex(14), NameHash(1498182710), FieldTypeInfo(137, 32, null)]
    public List<uint16> TriangulatedIndices { get { return _TriangulatedIndices; } set { _TriangulatedIndices = value; } }
    [FieldIndex(13), NameHash(1834344883), FieldTypeInfo(137, 40, null)]
    public List<Vec4> TriangulatedColors { get { return _TriangulatedColors; } set { _TriangulatedColors = value; } }
    [FieldIndex(11), NameHash(2379237735), FieldTypeInfo(137, 48, null)]
    public List<Vec2> TriangulatedAnchors { get { return _TriangulatedAnchors; } set { _TriangulatedAnchors = value; } }
    [FieldIndex(10), NameHash(2596888163), FieldTypeInfo(137, 56, null)]
    public List<EcsRimeVectorPath> InnerPaths { get { return _InnerPaths; } set { _InnerPaths = value; } }
    /// <summary>
    /// This list is separate from Path.Corners. After construction they are two distinct empty
    /// lists, and nothing in this struct keeps them in step.
    /// </summary>
    [FieldIndex(8), NameHash(3053646802), FieldTypeInfo(137, 64, null)]
    public List<EcsRimeVectorPathCorner> Corners { get { return _Corners; } set { _Corners = value; } }
    [FieldIndex(1), NameHash(2516221959), FieldTypeInfo(33383, 72, null)]
    public global::System.Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
    [FieldIndex(6), NameHash(4158038287), FieldTypeInfo(33035, 76, null)]
    public RimeVectorShapeCapType EndCapType { get { return _EndCapType; } set { _EndCapType = value; } }
    [FieldIndex(7), NameHash(1517806607), FieldTypeInfo(33035, 80, null)]
    public RimeVectorShapeDrawStyle DrawStyle { get { return _DrawStyle; } set { _DrawStyle = value; } }
    [FieldIndex(2), NameHash(3714655341), FieldTypeInfo(33383, 84, null)]
    public global::System.Single Thickness { get { return _Thickness; } set { _Thickness = value; } }
    [FieldIndex(4), NameHash(939692221), FieldTypeInfo(33383, 88, null)]
    public global::System.Single Expand { get { return _Expand; } set { _Expand = value; } }
    [FieldIndex(3), NameHash(2806786075), FieldTypeInfo(33035, 92, null)]
    public RimeOutlineAlignment Alignment { get { return _Alignment; } set { _Alignment = value; } }
    [FieldIndex(5), NameHash(3460134655), FieldTypeInfo(33035, 96, null)]
    public RimeVectorShapeCapType StartCapType { get { return _StartCapType; } set { _StartCapType = value; } }

    private Vec3 _Color;
    private EcsRimeVectorPath _Path;
    private List<Vec2> _TriangulatedOffsets;
    private List<uint16> _TriangulatedIndices;
    private List<Vec4> _TriangulatedColors;
    private List<Vec2> _TriangulatedAnchors;
    private List<EcsRimeVectorPath> _InnerPaths;
    private List<EcsRimeVectorPathCorner> _Corners;
    private global::System.Single _Alpha;
    private RimeVectorShapeCapType _EndCapType;
    private RimeVectorShapeDrawStyle _DrawStyle;
    private global::System.Single _Thickness;
    private global::System.Single _Expand;
    private RimeOutlineAlignment _Alignment;
    private RimeVectorShapeCapType _StartCapType;

    /// <summary>
    /// Every field is assigned here because the struct has no field initializers.
    /// default(EcsRimeVectorShape) skips this constructor, leaving Alpha and Thickness at 0 and
    /// every list null.
    /// </summary>
    public EcsRimeVectorShape()
    {
        _Expand = 0f;
        // All three components start at 1, the same as the default color of
        // EcsRimeVectorPathCorner.
        _Color = new Vec3 { x = 1f, y = 1f, z = 1f };
        // Using new runs EcsRimeVectorPath's constructor, so Path.Corners is an empty list rather
        // than null.
        _Path = new EcsRimeVectorPath();
        _TriangulatedOffsets = new List<Vec2>();
        _TriangulatedIndices = new List<uint16>();
        _TriangulatedColors = new List<Vec4>();
        _TriangulatedAnchors = new List<Vec2>();
        _InnerPaths = new List<EcsRimeVectorPath>();
        _Corners = new List<EcsRimeVectorPathCorner>();
        _Alpha = 1f;
        _EndCapType = RimeVectorShapeCapType.RimeVectorShapeCapType_Square;
        _DrawStyle = RimeVectorShapeDrawStyle.RimeVectorShapeDrawStyle_Filled;
        _Thickness = 1f;
        _Alignment = RimeOutlineAlignment.RimeOutlineAlignment_Inside;
        _StartCapType = RimeVectorShapeCapType.RimeVectorShapeCapType_Square;
    }
}

/// <summary>
/// Shapes holds PointerRef entries that FieldTypeInfo ties to RimeVectorShape. Each entry is a
/// reference to a shape, not an inline copy of one.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1731689608)]
[TypeGuid("43ada64e-9812-8e4c-9d47-6f9b3062cede")]
[TypeSignature(3252560958)]
[ArrayGuid("43ada64e-9812-8e4c-9d47-6f9b3062cedf")]
[ArraySignature(3252560958)]
[ArrayName("RimeVectorShapeAsset[]")]
public class RimeVectorShapeAsset
: global::Frostbite.Core.DataContainerPolicyAsset {
    [FieldIndex(1), NameHash(1064408744), FieldTypeInfo(137, 32, typeof(RimeVectorShape))]
    public List<PointerRef> Shapes { get { return _Shapes; } set { _Shapes = value; } }
    [FieldIndex(2), NameHash(2266033598), FieldTypeInfo(32837, 40, null)]
    public Vec2 Size { get { return _Size; } set { _Size = value; } }

    private List<PointerRef> _Shapes = new List<PointerRef>();
    /// <summary>
    /// Size starts at 256 by 256 unless it is overwritten.
    /// </summary>
    private Vec2 _Size = new Vec2 { x = 256f, y = 256f };
}
}
