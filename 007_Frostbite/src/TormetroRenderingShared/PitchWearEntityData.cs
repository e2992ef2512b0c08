/*
 * Entity data that gathers six texture references, three two-component probability pairs, three
 * strength values, two generated counters and two switches. Fields are declared in byte-offset
 * order, and reflection indices run in a different order. Float and Vec2 fields get nonzero
 * initial values from initializers, while ints and bools start at zero and false.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Render;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.WorldSim;
using Frostbite.Reflection;

/// <summary>
/// Layout: six 8-byte pointers fill 32 to 79, three Vec2 fill 80 to 103, then float, int, int,
/// float and float fill 104 to 123, and two bools at 124 and 125; alignment 8 gives 128.
/// </summary>
[TypeInfo(alignment = 8, flags = 99, size = 128)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 3764457040)]
[TypeGuid(guid = "dbbf6697-1d21-16cc-20ff-a8fe1e73a249")]
[TypeSignature(signature = 3077683752u)]
[ArrayGuid(guid = "dbbf6697-1d21-16cc-20ff-a8fe1e73a24a")]
[ArraySignature(signature = 3077683752u)]
[ArrayName(arrayName = "PitchWearEntityData[]")]
public class PitchWearEntityData : EntityData
{
    /// <summary>
    /// Every texture reference here is constrained by subtype to TextureBaseAsset.
    /// </summary>
    [FieldIndex(index = 1), FieldTypeInfo(flags = 99, sub = 32, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 4241563547)]
    public PointerRef FootprintMap { get { return _FootprintMap; } set { _FootprintMap = value; } }
    PointerRef _FootprintMap;

    [FieldIndex(index = 2), FieldTypeInfo(flags = 99, sub = 40, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 2902785086)]
    public PointerRef WearMap { get { return _WearMap; } set { _WearMap = value; } }
    PointerRef _WearMap;

    [FieldIndex(index = 3), FieldTypeInfo(flags = 99, sub = 48, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 819506381)]
    public PointerRef NormalMap { get { return _NormalMap; } set { _NormalMap = value; } }
    PointerRef _NormalMap;

    /// <summary>
    /// DefaultNormalMap (index 5) is placed at 56, before DefaultWearMap (index 4) at 64.
    /// </summary>
    [FieldIndex(index = 5), FieldTypeInfo(flags = 99, sub = 56, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 3796786227)]
    public PointerRef DefaultNormalMap { get { return _DefaultNormalMap; } set { _DefaultNormalMap = value; } }
    PointerRef _DefaultNormalMap;

    [FieldIndex(index = 4), FieldTypeInfo(flags = 99, sub = 64, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 3420683401)]
    public PointerRef DefaultWearMap { get { return _DefaultWearMap; } set { _DefaultWearMap = value; } }
    PointerRef _DefaultWearMap;

    [FieldIndex(index = 6), FieldTypeInfo(flags = 99, sub = 72, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 713110046)]
    public PointerRef DetailNormalMap { get { return _DetailNormalMap; } set { _DetailNormalMap = value; } }
    PointerRef _DetailNormalMap;

    /// <summary>
    /// Each Vec2 takes 8 bytes; the slide pair starts at x 0.05 and y 0.99.
    /// </summary>
    [FieldIndex(index = 14), FieldTypeInfo(flags = 32837, sub = 80)]
    [NameHash(id = 2764467888)]
    public Vec2 WearMowProbabilitySlide { get { return _WearMowProbabilitySlide; } set { _WearMowProbabilitySlide = value; } }
    Vec2 _WearMowProbabilitySlide = new Vec2() { x = 0.05f, y = 0.99f };

    /// <summary>
    /// The goalie pair starts at x 0.1 and y 0.05, the only one of the three pairs whose y is below
    /// its x.
    /// </summary>
    [FieldIndex(index = 15), FieldTypeInfo(flags = 32837, sub = 88)]
    [NameHash(id = 1016675966)]
    public Vec2 WearMowProbabilityGoalie { get { return _WearMowProbabilityGoalie; } set { _WearMowProbabilityGoalie = value; } }
    Vec2 _WearMowProbabilityGoalie = new Vec2() { x = 0.1f, y = 0.05f };

    /// <summary>
    /// The player pair starts at x 0.05 and y 0.95, sharing its x with the slide pair.
    /// </summary>
    [FieldIndex(index = 13), FieldTypeInfo(flags = 32837, sub = 96)]
    [NameHash(id = 1826671912)]
    public Vec2 WearMowProbabilityPlayer { get { return _WearMowProbabilityPlayer; } set { _WearMowProbabilityPlayer = value; } }
    Vec2 _WearMowProbabilityPlayer = new Vec2() { x = 0.05f, y = 0.95f };

    /// <summary>
    /// MowStepStrength and MowSlideStrength both start at 0.3, and WearDivotStrength starts at 0.5.
    /// </summary>
    [FieldIndex(index = 11), FieldTypeInfo(flags = 33383, sub = 104)]
    [NameHash(id = 1344531125)]
    public float MowStepStrength { get { return _MowStepStrength; } set { _MowStepStrength = value; } }
    float _MowStepStrength = 0.3f;

    /// <summary>
    /// WearMapGenerated sits at 108, between the two floats at 104 and 116, together with
    /// MowMapGenerated at 112.
    /// </summary>
    [FieldIndex(index = 8), FieldTypeInfo(flags = 33255, sub = 108)]
    [NameHash(id = 2729813099)]
    public int WearMapGenerated { get { return _WearMapGenerated; } set { _WearMapGenerated = value; } }
    int _WearMapGenerated;

    [FieldIndex(index = 7), FieldTypeInfo(flags = 33255, sub = 112)]
    [NameHash(id = 1836151655)]
    public int MowMapGenerated { get { return _MowMapGenerated; } set { _MowMapGenerated = value; } }
    int _MowMapGenerated;

    [FieldIndex(index = 12), FieldTypeInfo(flags = 33383, sub = 116)]
    [NameHash(id = 3355736329)]
    public float MowSlideStrength { get { return _MowSlideStrength; } set { _MowSlideStrength = value; } }
    float _MowSlideStrength = 0.3f;

    [FieldIndex(index = 10), FieldTypeInfo(flags = 33383, sub = 120)]
    [NameHash(id = 2875970845)]
    public float WearDivotStrength { get { return _WearDivotStrength; } set { _WearDivotStrength = value; } }
    float _WearDivotStrength = 0.5f;

    /// <summary>
    /// The two bools take bytes 124 and 125, and bytes 126 and 127 pad the record to 128.
    /// </summary>
    [FieldIndex(index = 9), FieldTypeInfo(flags = 33095, sub = 124)]
    [NameHash(id = 2089151897)]
    public bool IsSnowyConditions { get { return _IsSnowyConditions; } set { _IsSnowyConditions = value; } }
    bool _IsSnowyConditions;

    [FieldIndex(index = 16), FieldTypeInfo(flags = 33095, sub = 125)]
    [NameHash(id = 2974239275)]
    public bool DynamicWearEnabled { get { return _DynamicWearEnabled; } set { _DynamicWearEnabled = value; } }
    bool _DynamicWearEnabled;
}
