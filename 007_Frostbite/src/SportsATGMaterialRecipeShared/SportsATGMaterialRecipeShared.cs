/*
 * Defines plain value structs that hold tunable material parameters: levels adjustments and their
 * allowed ranges, hue/saturation/lightness values and ranges, 2D and projected-decal transforms, a
 * tiling switch, and a blend-state description. Each struct keeps private fields behind get/set
 * properties that accept any value without validation. Each also has a parameterless constructor
 * that writes its defaults. The attributes on every type and property carry identifiers, hashes
 * and field indices for the reflection layer imported from Frostbite.Reflection and
 * Sdk.Reflection, so each attribute must stay on the member it sits on. The range structs nest by
 * value inside AtgAdjustmentLevelsRange and AtgHSLRange, and AtgTransform2D nests by value inside
 * AtgTilingParameters, so every getter hands back a copy.
 */
namespace Frostbite.SportsATGMaterialRecipeShared;

using System.Numerics;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {cdd3927f-dc86-7342-3541-a7e99a60c82b}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x08)]
[TypeGuid("cdd3927f-dc86-7342-3541-a7e99a60c82b")]
[ArrayGuid("cdd3927f-dc86-7342-3541-a7e99a60c82c")]
[TypeInternalFlags(0x20)]
[NameHash(0x0541A784)]
[TypeSignature(0xC774E1CA)]
[ArrayName("AtgOutBlackPointRange[]")]
[ArraySignature(0xC774E1CA)]
public struct AtgOutBlackPointRange
{
    /// <summary>
    /// Lower end of the output black-point range. The setter accepts any float, including NaN, so
    /// nothing keeps this value at or below _OutBlackPointMax.
    /// </summary>
    private float _OutBlackPointMin;
    private float _OutBlackPointMax;

    /// <summary>
    /// This is an explicit parameterless struct constructor. It runs for new
    /// AtgOutBlackPointRange(), but not for default(AtgOutBlackPointRange) or for the elements of a
    /// freshly allocated array. Those come out with both fields at 0, giving a range of [0, 0]
    /// rather than the [0, 1] set here.
    /// </summary>
    public AtgOutBlackPointRange()
    {
        _OutBlackPointMin = 0;
        _OutBlackPointMax = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x21372322)]
    public float OutBlackPointMin
    {
        get { return _OutBlackPointMin; }
        set { _OutBlackPointMin = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0xEF60A1DC)]
    public float OutBlackPointMax
    {
        get { return _OutBlackPointMax; }
        set { _OutBlackPointMax = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {5e16da21-b34e-0c50-2c74-e01b4f3af0c3}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x08)]
[TypeGuid("5e16da21-b34e-0c50-2c74-e01b4f3af0c3")]
[ArrayGuid("5e16da21-b34e-0c50-2c74-e01b4f3af0c4")]
[TypeInternalFlags(0x20)]
[NameHash(0x4377D535)]
[TypeSignature(0x856D3078)]
[ArrayName("AtgOutWhitePointRange[]")]
[ArraySignature(0x856D3078)]
public struct AtgOutWhitePointRange
{
    /// <summary>
    /// Unlike the black-point range and the hue, saturation and lightness ranges, this lower bound
    /// defaults to 0.01 rather than 0.
    /// </summary>
    private float _OutWhitePointMin;
    private float _OutWhitePointMax;

    /// <summary>
    /// The same constructor rule applies as for the black-point range. default values and new array
    /// slots get 0 for both bounds, so a zeroed range is [0, 0] instead of [0.01, 1].
    /// </summary>
    public AtgOutWhitePointRange()
    {
        _OutWhitePointMin = 0.01f;
        _OutWhitePointMax = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x27415614)]
    public float OutWhitePointMin
    {
        get { return _OutWhitePointMin; }
        set { _OutWhitePointMin = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x1022FD12)]
    public float OutWhitePointMax
    {
        get { return _OutWhitePointMax; }
        set { _OutWhitePointMax = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {3a14e1d2-96fe-6ee1-258c-70309aa8aaea}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x14)]
[TypeGuid("3a14e1d2-96fe-6ee1-258c-70309aa8aaea")]
[ArrayGuid("3a14e1d2-96fe-6ee1-258c-70309aa8aaeb")]
[TypeInternalFlags(0x20)]
[NameHash(0x074C90F7)]
[TypeSignature(0x9237D105)]
[ArrayName("AtgAdjustmentLevels[]")]
[ArraySignature(0x9237D105)]
public struct AtgAdjustmentLevels
{
    /// <summary>
    /// Fields are declared in a different order from the FieldIndex values on their properties;
    /// OutWhitePoint is declared first but carries index 4. The index therefore can't be inferred
    /// from position, so keep each attribute with its own property when editing.
    /// </summary>
    private float _OutWhitePoint;
    private float _OutBlackPoint;
    private float _InBlackPoint;
    private float _InWhitePoint;
    private float _InMidTone;

    /// <summary>
    /// The defaults span 0 to 1 on both the input and output side, with mid-tone 1.
    /// default(AtgAdjustmentLevels) skips this constructor and sets all five values to 0, so the
    /// white points then equal the black points.
    /// </summary>
    public AtgAdjustmentLevels()
    {
        _OutBlackPoint = 0;
        _InBlackPoint = 0;
        _OutWhitePoint = 1;
        _InWhitePoint = 1;
        _InMidTone = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x96E3B4D1)]
    public float OutWhitePoint
    {
        get { return _OutWhitePoint; }
        set { _OutWhitePoint = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x22266E8B)]
    public float OutBlackPoint
    {
        get { return _OutBlackPoint; }
        set { _OutBlackPoint = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)8)]
    [NameHash(0xCE9CA138)]
    public float InBlackPoint
    {
        get { return _InBlackPoint; }
        set { _InBlackPoint = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)12)]
    [NameHash(0x0B741DA1)]
    public float InWhitePoint
    {
        get { return _InWhitePoint; }
        set { _InWhitePoint = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, (uint)16)]
    [NameHash(0x4FD773E7)]
    public float InMidTone
    {
        get { return _InMidTone; }
        set { _InMidTone = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {a063d316-4b09-4690-e98c-2853fa82ff1f}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x14)]
[TypeGuid("a063d316-4b09-4690-e98c-2853fa82ff1f")]
[ArrayGuid("a063d316-4b09-4690-e98c-2853fa82ff20")]
[TypeInternalFlags(0x20)]
[NameHash(0x3F3C0C25)]
[TypeSignature(0xEDB37CD0)]
[ArrayName("AtgTransform2D[]")]
[ArraySignature(0xEDB37CD0)]
public struct AtgTransform2D
{
    /// <summary>
    /// Translation and Scale hold Vec2 values, so reading either property yields a copy. In C#,
    /// t.Scale.x = 2 through the property does not compile; the whole Vec2 must be read, changed
    /// and assigned back.
    /// </summary>
    private Vec2 _Translation;
    private Vec2 _Scale;
    /// <summary>
    /// Rotation is a plain float that defaults to 0; this struct does not fix its unit.
    /// </summary>
    private float _Rotation;

    public AtgTransform2D()
    {
        _Rotation = 0;
        // Translation is left to whatever Vec2's own parameterless construction gives; only Scale
        // gets explicit components.
        _Translation = new Vec2();
        // The object initializer sets Scale to (1, 1). default(AtgTransform2D) does not run this
        // constructor, so Scale is not given (1, 1) in that case.
        _Scale = new Vec2 {
            x = 1,
            y = 1
        };
    }

    /// <summary>
    /// <para>original-type: Vec2</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, (uint)0)]
    [NameHash(0x8201ACC7)]
    public Vec2 Translation
    {
        get { return _Translation; }
        set { _Translation = value; }
    }

    /// <summary>
    /// <para>original-type: Vec2</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, (uint)8)]
    [NameHash(0x49ABD38F)]
    public Vec2 Scale
    {
        get { return _Scale; }
        set { _Scale = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, (uint)16)]
    [NameHash(0x8CDC42AD)]
    public float Rotation
    {
        get { return _Rotation; }
        set { _Rotation = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {8e544843-e332-301f-c4e6-eedd03131539}</para>
/// </summary>
[TypeInfo(0x8045, 16, 0x40)]
[TypeGuid("8e544843-e332-301f-c4e6-eedd03131539")]
[ArrayGuid("8e544843-e332-301f-c4e6-eedd0313153a")]
[TypeInternalFlags(0x20)]
[NameHash(0x51332CF7)]
[TypeSignature(0x80926B8D)]
[ArrayName("AtgProjectionDecalTransform[]")]
[ArraySignature(0x80926B8D)]
public struct AtgProjectionDecalTransform
{
    /// <summary>
    /// Fields are declared as Upward, Translation, Forward, Scale, Rotation, DistanceScale, while
    /// FieldIndex numbers them 4, 0, 3, 1, 5, 2. The second FieldTypeInfo value instead steps 0,
    /// 16, 32, 48, 56, 60 in declaration order, each step equal to the size noted on the previous
    /// member.
    /// </summary>
    private Vec3 _Upward;
    private Vec3 _Translation;
    private Vec3 _Forward;
    private Vec2 _Scale;
    private float _Rotation;
    private float _DistanceScale;

    /// <summary>
    /// Defaults are Rotation 0, Scale (1, 1) and DistanceScale 1. Forward gets z = 1, with x and y
    /// left as Vec3's own construction leaves them. Upward and Translation are given no components
    /// at all.
    /// </summary>
    public AtgProjectionDecalTransform()
    {
        _Rotation = 0;
        _Upward = new Vec3();
        _Translation = new Vec3();
        _Forward = new Vec3 {
            z = 1
        };
        _Scale = new Vec2 {
            x = 1,
            y = 1
        };
        // DistanceScale starts at 1. As with every other field here, the setter does not clamp or
        // reject 0, negative or NaN values.
        _DistanceScale = 1;
    }

    /// <summary>
    /// <para>original-type: Vec3</para>
    /// <para>size: 16</para>
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, (uint)0)]
    [NameHash(0x63B5B1E0)]
    public Vec3 Upward
    {
        get { return _Upward; }
        set { _Upward = value; }
    }

    /// <summary>
    /// <para>original-type: Vec3</para>
    /// <para>size: 16</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, (uint)16)]
    [NameHash(0x8201ACC7)]
    public Vec3 Translation
    {
        get { return _Translation; }
        set { _Translation = value; }
    }

    /// <summary>
    /// <para>original-type: Vec3</para>
    /// <para>size: 16</para>
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, (uint)32)]
    [NameHash(0x3A18AD6E)]
    public Vec3 Forward
    {
        get { return _Forward; }
        set { _Forward = value; }
    }

    /// <summary>
    /// <para>original-type: Vec2</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, (uint)48)]
    [NameHash(0x49ABD38F)]
    public Vec2 Scale
    {
        get { return _Scale; }
        set { _Scale = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x8267, (uint)56)]
    [NameHash(0x8CDC42AD)]
    public float Rotation
    {
        get { return _Rotation; }
        set { _Rotation = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, (uint)60)]
    [NameHash(0xE08F46E1)]
    public float DistanceScale
    {
        get { return _DistanceScale; }
        set { _DistanceScale = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {97d78fc3-9aa9-a3c3-87ff-140ac9f939d3}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x18)]
[TypeGuid("97d78fc3-9aa9-a3c3-87ff-140ac9f939d3")]
[ArrayGuid("97d78fc3-9aa9-a3c3-87ff-140ac9f939d4")]
[TypeInternalFlags(0x20)]
[NameHash(0xB2694377)]
[TypeSignature(0xB436A0B9)]
[ArrayName("AtgTilingParameters[]")]
[ArraySignature(0xB436A0B9)]
public struct AtgTilingParameters
{
    /// <summary>
    /// Holds an AtgTransform2D by value, so TilingTransform returns a copy. Changing its Rotation
    /// takes a read, modify and write-back of the whole struct: var t = p.TilingTransform;
    /// t.Rotation = 1; p.TilingTransform = t;
    /// </summary>
    private AtgTransform2D _TilingTransform;
    /// <summary>
    /// Declared after the transform, but its property carries FieldIndex 0.
    /// </summary>
    private bool _TilingEnabled;

    public AtgTilingParameters()
    {
        // new AtgTransform2D() runs that struct's constructor, so the nested Scale starts at (1,
        // 1) and Rotation at 0. default(AtgTilingParameters) skips both constructors, and
        // TilingEnabled is false either way.
        _TilingEnabled = false;
        _TilingTransform = new AtgTransform2D();
    }

    /// <summary>
    /// <para>original-type: AtgTransform2D</para>
    /// <para>size: 20</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, (uint)0)]
    [NameHash(0xF9DABB8A)]
    public AtgTransform2D TilingTransform
    {
        get { return _TilingTransform; }
        set { _TilingTransform = value; }
    }

    /// <summary>
    /// <para>original-type: boolean</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8147, (uint)20)]
    [NameHash(0x1AB55DA0)]
    public bool TilingEnabled
    {
        get { return _TilingEnabled; }
        set { _TilingEnabled = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {686c71b3-0113-4af2-4e7d-145623d91953}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x28)]
[TypeGuid("686c71b3-0113-4af2-4e7d-145623d91953")]
[ArrayGuid("686c71b3-0113-4af2-4e7d-145623d91954")]
[TypeInternalFlags(0x20)]
[NameHash(0xC58D2823)]
[TypeSignature(0x0304E8D5)]
[ArrayName("AtgAdjustmentLevelsRange[]")]
[ArraySignature(0x0304E8D5)]
public struct AtgAdjustmentLevelsRange
{
    /// <summary>
    /// Five nested range structs, stored by value, that pair with the five values of
    /// AtgAdjustmentLevels. Matching properties of the two types share the same FieldIndex and
    /// NameHash; for example, both OutWhitePoint properties carry index 4 and hash 0x96E3B4D1.
    /// </summary>
    private AtgOutWhitePointRange _OutWhitePoint;
    private AtgOutBlackPointRange _OutBlackPoint;
    private AtgInBlackPointRange _InBlackPoint;
    private AtgInWhitePointRange _InWhitePoint;
    private AtgInMidToneRange _InMidTone;

    /// <summary>
    /// Each new call runs that range's own parameterless constructor, so OutWhitePoint starts at
    /// [0.01, 1] and OutBlackPoint at [0, 1]. Without these calls the nested fields would stay
    /// zeroed, because a struct constructor does not run the constructors of its struct fields.
    /// </summary>
    public AtgAdjustmentLevelsRange()
    {
        _OutWhitePoint = new AtgOutWhitePointRange();
        _OutBlackPoint = new AtgOutBlackPointRange();
        _InBlackPoint = new AtgInBlackPointRange();
        _InWhitePoint = new AtgInWhitePointRange();
        _InMidTone = new AtgInMidToneRange();
    }

    /// <summary>
    /// <para>original-type: AtgOutWhitePointRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, (uint)0)]
    [NameHash(0x96E3B4D1)]
    public AtgOutWhitePointRange OutWhitePoint
    {
        get { return _OutWhitePoint; }
        set { _OutWhitePoint = value; }
    }

    /// <summary>
    /// <para>original-type: AtgOutBlackPointRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, (uint)8)]
    [NameHash(0x22266E8B)]
    public AtgOutBlackPointRange OutBlackPoint
    {
        get { return _OutBlackPoint; }
        set { _OutBlackPoint = value; }
    }

    /// <summary>
    /// <para>original-type: AtgInBlackPointRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, (uint)16)]
    [NameHash(0xCE9CA138)]
    public AtgInBlackPointRange InBlackPoint
    {
        get { return _InBlackPoint; }
        set { _InBlackPoint = value; }
    }

    /// <summary>
    /// <para>original-type: AtgInWhitePointRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, (uint)24)]
    [NameHash(0x0B741DA1)]
    public AtgInWhitePointRange InWhitePoint
    {
        get { return _InWhitePoint; }
        set { _InWhitePoint = value; }
    }

    /// <summary>
    /// <para>original-type: AtgInMidToneRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, (uint)32)]
    [NameHash(0x4FD773E7)]
    public AtgInMidToneRange InMidTone
    {
        get { return _InMidTone; }
        set { _InMidTone = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {4ac5e1aa-c48c-9a15-5034-98fb45a8be81}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x08)]
[TypeGuid("4ac5e1aa-c48c-9a15-5034-98fb45a8be81")]
[ArrayGuid("4ac5e1aa-c48c-9a15-5034-98fb45a8be82")]
[TypeInternalFlags(0x20)]
[NameHash(0xACC322F0)]
[TypeSignature(0xEA7699AE)]
[ArrayName("AtgHueRange[]")]
[ArraySignature(0xEA7699AE)]
public struct AtgHueRange
{
    /// <summary>
    /// Hue bounds default to the full 0 to 1 span. Nothing keeps HueMin below HueMax, and this code
    /// gives no meaning to a reversed pair.
    /// </summary>
    private float _HueMin;
    private float _HueMax;

    /// <summary>
    /// As with the other ranges, default(AtgHueRange) yields [0, 0] instead of the [0, 1] set here.
    /// </summary>
    public AtgHueRange()
    {
        _HueMin = 0;
        _HueMax = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x261A2E07)]
    public float HueMin
    {
        get { return _HueMin; }
        set { _HueMin = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x9E73BC15)]
    public float HueMax
    {
        get { return _HueMax; }
        set { _HueMax = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {2e626c0f-e069-8e68-26a6-ab4818c165a5}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x08)]
[TypeGuid("2e626c0f-e069-8e68-26a6-ab4818c165a5")]
[ArrayGuid("2e626c0f-e069-8e68-26a6-ab4818c165a6")]
[TypeInternalFlags(0x20)]
[NameHash(0x99D6DC47)]
[TypeSignature(0xA1ACA994)]
[ArrayName("AtgSaturationRange[]")]
[ArraySignature(0xA1ACA994)]
public struct AtgSaturationRange
{
    /// <summary>
    /// Saturation bounds follow the same pattern as the hue and lightness ranges, which AtgHSLRange
    /// combines by value.
    /// </summary>
    private float _SaturationMin;
    private float _SaturationMax;

    /// <summary>
    /// Defaults to [0, 1] only when this constructor runs; zeroed instances get [0, 0].
    /// </summary>
    public AtgSaturationRange()
    {
        _SaturationMin = 0;
        _SaturationMax = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x69B2081B)]
    public float SaturationMin
    {
        get { return _SaturationMin; }
        set { _SaturationMin = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x3280D27A)]
    public float SaturationMax
    {
        get { return _SaturationMax; }
        set { _SaturationMax = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {9e90b1a9-0d64-0954-f371-f17d0ffad042}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x08)]
[TypeGuid("9e90b1a9-0d64-0954-f371-f17d0ffad042")]
[ArrayGuid("9e90b1a9-0d64-0954-f371-f17d0ffad043")]
[TypeInternalFlags(0x20)]
[NameHash(0x38CC2B6D)]
[TypeSignature(0x18978E2A)]
[ArrayName("AtgLightnessRange[]")]
[ArraySignature(0x18978E2A)]
public struct AtgLightnessRange
{
    /// <summary>
    /// Lightness bounds have the same [0, 1] default and the same lack of any Min at most Max check
    /// as the other ranges.
    /// </summary>
    private float _LightnessMin;
    private float _LightnessMax;

    public AtgLightnessRange()
    {
        _LightnessMin = 0;
        _LightnessMax = 1;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0x16CD9D6D)]
    public float LightnessMin
    {
        get { return _LightnessMin; }
        set { _LightnessMin = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x60982ED9)]
    public float LightnessMax
    {
        get { return _LightnessMax; }
        set { _LightnessMax = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {d790287e-7018-6d18-2513-8235daae9e4b}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x0C)]
[TypeGuid("d790287e-7018-6d18-2513-8235daae9e4b")]
[ArrayGuid("d790287e-7018-6d18-2513-8235daae9e4c")]
[TypeInternalFlags(0x20)]
[NameHash(0x52F40102)]
[TypeSignature(0x04A82FA6)]
[ArrayName("AtgAdjustmentHSL[]")]
[ArraySignature(0x04A82FA6)]
public struct AtgAdjustmentHSL
{
    /// <summary>
    /// Single HSL values, each defaulting to 0.5. That is the midpoint of the [0, 1] span the
    /// matching AtgHSLRange members default to.
    /// </summary>
    private float _Lightness;
    private float _Hue;
    private float _Saturation;

    public AtgAdjustmentHSL()
    {
        // default(AtgAdjustmentHSL) does not run this constructor, so all three values would be 0
        // instead of 0.5.
        _Lightness = 0.5f;
        _Hue = 0.5f;
        _Saturation = 0.5f;
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, (uint)0)]
    [NameHash(0xCD16077A)]
    public float Lightness
    {
        get { return _Lightness; }
        set { _Lightness = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8267, (uint)4)]
    [NameHash(0x8D90E7F4)]
    public float Hue
    {
        get { return _Hue; }
        set { _Hue = value; }
    }

    /// <summary>
    /// <para>original-type: float</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, (uint)8)]
    [NameHash(0x16885F1F)]
    public float Saturation
    {
        get { return _Saturation; }
        set { _Saturation = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {6baf6a5c-a746-ba64-3c66-27494ea51775}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x18)]
[TypeGuid("6baf6a5c-a746-ba64-3c66-27494ea51775")]
[ArrayGuid("6baf6a5c-a746-ba64-3c66-27494ea51776")]
[TypeInternalFlags(0x20)]
[NameHash(0xF2FFA5B4)]
[TypeSignature(0xEEDA9E16)]
[ArrayName("AtgHSLRange[]")]
[ArraySignature(0xEEDA9E16)]
public struct AtgHSLRange
{
    /// <summary>
    /// Declared as Lightness, Hue, Saturation but indexed 2, 0, 1, the same indexing
    /// AtgAdjustmentHSL uses. The matching properties of the two types also share NameHash values.
    /// </summary>
    private AtgLightnessRange _Lightness;
    private AtgHueRange _Hue;
    private AtgSaturationRange _Saturation;

    /// <summary>
    /// Runs each nested range constructor, so all three ranges start at [0, 1] rather than the [0,
    /// 0] a zeroed struct would give.
    /// </summary>
    public AtgHSLRange()
    {
        _Lightness = new AtgLightnessRange();
        _Hue = new AtgHueRange();
        _Saturation = new AtgSaturationRange();
    }

    /// <summary>
    /// <para>original-type: AtgLightnessRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, (uint)0)]
    [NameHash(0xCD16077A)]
    public AtgLightnessRange Lightness
    {
        get { return _Lightness; }
        set { _Lightness = value; }
    }

    /// <summary>
    /// <para>original-type: AtgHueRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, (uint)8)]
    [NameHash(0x8D90E7F4)]
    public AtgHueRange Hue
    {
        get { return _Hue; }
        set { _Hue = value; }
    }

    /// <summary>
    /// <para>original-type: AtgSaturationRange</para>
    /// <para>size: 8</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, (uint)16)]
    [NameHash(0x16885F1F)]
    public AtgSaturationRange Saturation
    {
        get { return _Saturation; }
        set { _Saturation = value; }
    }
}

/// <summary>
/// <para>namespace: Frostbite.SportsATGMaterialRecipeShared</para>
/// <para>original-guid: {a60ba1b8-d262-af1f-37a9-2f468858c1be}</para>
/// </summary>
[TypeInfo(0x8045, 4, 0x18)]
[TypeGuid("a60ba1b8-d262-af1f-37a9-2f468858c1be")]
[ArrayGuid("a60ba1b8-d262-af1f-37a9-2f468858c1bf")]
[TypeInternalFlags(0x20)]
[NameHash(0x5BA10C9A)]
[TypeSignature(0x3F2C25A8)]
[ArrayName("AtgCustomBlendDesc[]")]
[ArraySignature(0x3F2C25A8)]
public struct AtgCustomBlendDesc
{
    /// <summary>
    /// Six blend settings: an operation and two factors for colour, and the same three for alpha.
    /// The FieldIndex values again do not follow declaration order.
    /// </summary>
    private RenderBlendOp _BlendOpAlpha;
    private RenderBlendMode _DestBlendAlpha;
    private RenderBlendOp _BlendOp;
    private RenderBlendMode _SrcBlend;
    private RenderBlendMode _DestBlend;
    private RenderBlendMode _SrcBlendAlpha;

    /// <summary>
    /// Colour uses SourceAlpha and InvSourceAlpha with Add, while alpha uses One and One with Add.
    /// If the enum members carry their usual GPU meaning, a source alpha of 0.25 gives colour
    /// 0.25·src + 0.75·dst and alpha srcA + dstA. default(AtgCustomBlendDesc) instead sets every
    /// field to the enum member whose value is 0.
    /// </summary>
    public AtgCustomBlendDesc()
    {
        _BlendOpAlpha = RenderBlendOp.RenderBlendOp_Add;
        _DestBlendAlpha = RenderBlendMode.RenderBlendMode_One;
        _BlendOp = RenderBlendOp.RenderBlendOp_Add;
        _SrcBlend = RenderBlendMode.RenderBlendMode_SourceAlpha;
        _DestBlend = RenderBlendMode.RenderBlendMode_InvSourceAlpha;
        _SrcBlendAlpha = RenderBlendMode.RenderBlendMode_One;
    }

    /// <summary>
    /// <para>original-type: RenderBlendOp</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, (uint)0)]
    [NameHash(0xE314CF17)]
    public RenderBlendOp BlendOpAlpha
    {
        get { return _BlendOpAlpha; }
        set { _BlendOpAlpha = value; }
    }

    /// <summary>
    /// <para>original-type: RenderBlendMode</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, (uint)4)]
    [NameHash(0xC19EB1F1)]
    public RenderBlendMode DestBlendAlpha
    {
        get { return _DestBlendAlpha; }
        set { _DestBlendAlpha = value; }
    }

    /// <summary>
    /// <para>original-type: RenderBlendOp</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, (uint)8)]
    [NameHash(0x05525EEE)]
    public RenderBlendOp BlendOp
    {
        get { return _BlendOp; }
        set { _BlendOp = value; }
    }

    /// <summary>
    /// <para>original-type: RenderBlendMode</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, (uint)12)]
    [NameHash(0x89C49C4F)]
    public RenderBlendMode SrcBlend
    {
        get { return _SrcBlend; }
        set { _SrcBlend = value; }
    }

    /// <summary>
    /// <para>original-type: RenderBlendMode</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, (uint)16)]
    [NameHash(0x88A046D0)]
    public RenderBlendMode DestBlend
    {
        get { return _DestBlend; }
        set { _DestBlend = value; }
    }

    /// <summary>
    /// <para>original-type: RenderBlendMode</para>
    /// <para>size: 4</para>
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, (uint)20)]
    [NameHash(0x060D41E4)]
    public RenderBlendMode SrcBlendAlpha
    {
        get { return _SrcBlendAlpha; }
        set { _SrcBlendAlpha = value; }
    }
}
