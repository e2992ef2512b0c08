/*
 * Describes one corner of a vector path in two forms. One is a DataContainer class with a
 * ColorListValue color. The other is a plain struct with a ColorRgb color and an extra
 * SubdivideSegments count. Fields present in both forms carry identical NameHash values. Both
 * forms start with Alpha 1, Curvature 0 and the Miter corner type.
 */
namespace Frostbite.RimeShared {
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

using System;


[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(1806611605)]
[TypeGuid("2f7bd447-d713-971e-b3d3-0244ef52eadd")]
[TypeSignature(3375923477)]
[ArrayGuid("2f7bd447-d713-971e-b3d3-0244ef52eade")]
[ArraySignature(3375923477)]
[ArrayName("RimeVectorPathCorner[]")]
public class RimeVectorPathCorner
: DataContainer {
    /// <summary>
    /// FieldIndex runs 0 to 5 with no gaps, in a different order from declaration. CornerType is 0,
    /// Curvature 1, Anchor 2, Offset 3, Color 4 and Alpha 5.
    /// </summary>
    [FieldIndex(2), NameHash(1507680730), FieldTypeInfo(32837, 24, null)]
    public Vec2 Anchor { get { return _Anchor; } set { _Anchor = value; } }
    [FieldIndex(4), NameHash(4020296984), FieldTypeInfo(69, 32, null)]
    public global::Frostbite.GameplaySim.ColorListValue Color { get { return _Color; } set { _Color = value; } }
    [FieldIndex(3), NameHash(3213121531), FieldTypeInfo(32837, 80, null)]
    public Vec2 Offset { get { return _Offset; } set { _Offset = value; } }
    [FieldIndex(5), NameHash(2516221959), FieldTypeInfo(33383, 88, null)]
    public global::System.Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
    [FieldIndex(0), NameHash(280040152), FieldTypeInfo(33035, 92, null)]
    public RimeVectorPathCornerType CornerType { get { return _CornerType; } set { _CornerType = value; } }
    [FieldIndex(1), NameHash(1955392508), FieldTypeInfo(33383, 96, null)]
    public global::System.Single Curvature { get { return _Curvature; } set { _Curvature = value; } }

    /// <summary>
    /// This field has no initializer, so Curvature starts at 0 on every new corner.
    /// </summary>
    private global::System.Single _Curvature;
    private Vec2 _Anchor = new Vec2();
    private global::Frostbite.GameplaySim.ColorListValue _Color = new global::Frostbite.GameplaySim.ColorListValue();
    private Vec2 _Offset = new Vec2();
    /// <summary>
    /// Alpha starts at 1 rather than 0. The vectors and the color start as freshly constructed
    /// objects rather than defaults.
    /// </summary>
    private global::System.Single _Alpha = 1f;
    private RimeVectorPathCornerType _CornerType = RimeVectorPathCornerType.RimeVectorPathCornerType_Miter;
}

/// <summary>
/// This struct has the class's six fields plus SubdivideSegments, which takes FieldIndex 1. That
/// shifts every shared field after CornerType up by one: Curvature goes from 1 to 2 and Alpha from
/// 5 to 6.
/// </summary>
[TypeInfo(32837, 4, 48)]
[TypeInternalFlags(32)]
[NameHash(4202887430)]
[TypeGuid("a2058126-12b9-bb2e-0294-5227084b3d45")]
[TypeSignature(2595898508)]
[ArrayGuid("a2058126-12b9-bb2e-0294-5227084b3d46")]
[ArraySignature(2595898508)]
[ArrayName("EcsRimeVectorPathCorner[]")]
public struct EcsRimeVectorPathCorner
{
    [FieldIndex(5), NameHash(4020296984), FieldTypeInfo(32837, 0, null)]
    public global::Frostbite.Core.ColorRgb Color { get { return _Color; } set { _Color = value; } }
    [FieldIndex(3), NameHash(1507680730), FieldTypeInfo(32837, 16, null)]
    public Vec2 Anchor { get { return _Anchor; } set { _Anchor = value; } }
    [FieldIndex(4), NameHash(3213121531), FieldTypeInfo(32837, 24, null)]
    public Vec2 Offset { get { return _Offset; } set { _Offset = value; } }
    [FieldIndex(6), NameHash(2516221959), FieldTypeInfo(33383, 32, null)]
    public global::System.Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
    [FieldIndex(0), NameHash(280040152), FieldTypeInfo(33035, 36, null)]
    public RimeVectorPathCornerType CornerType { get { return _CornerType; } set { _CornerType = value; } }
    [FieldIndex(1), NameHash(2910484851), FieldTypeInfo(33255, 40, null)]
    public global::System.Int32 SubdivideSegments { get { return _SubdivideSegments; } set { _SubdivideSegments = value; } }
    [FieldIndex(2), NameHash(1955392508), FieldTypeInfo(33383, 44, null)]
    public global::System.Single Curvature { get { return _Curvature; } set { _Curvature = value; } }

    private global::Frostbite.Core.ColorRgb _Color;
    private Vec2 _Anchor;
    private Vec2 _Offset;
    private global::System.Single _Alpha;
    private RimeVectorPathCornerType _CornerType;
    private global::System.Int32 _SubdivideSegments;
    private global::System.Single _Curvature;

    /// <summary>
    /// Every field is set here because the struct declares no field initializers.
    /// default(EcsRimeVectorPathCorner) bypasses this constructor, leaving Alpha at 0, Color unset
    /// and CornerType at the enum's zero value.
    /// </summary>
    public EcsRimeVectorPathCorner()
    {
        _SubdivideSegments = 0;
        _Curvature = 0f;
        // All three channels start at 1. The class form starts instead from a fresh
        // ColorListValue.
        _Color = new global::Frostbite.Core.ColorRgb { R = 1f, G = 1f, B = 1f };
        _Anchor = new Vec2();
        _Offset = new Vec2();
        _Alpha = 1f;
        _CornerType = RimeVectorPathCornerType.RimeVectorPathCornerType_Miter;
    }
}
}
