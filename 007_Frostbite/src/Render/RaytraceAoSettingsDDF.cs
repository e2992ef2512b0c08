/*
 * Holds the tunable settings for ray-traced ambient occlusion as a value type with a default for
 * every property. Sdk.Reflection attributes tag the struct, its array form and each property with
 * fixed identifiers. The settings nest two sub-structs, one for temporal filtering and one for
 * blur, beside flat scalar, enum and flag properties. Defaults take effect only through the
 * explicit constructor, so how an instance is created decides which values it starts with.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render;

/// <summary>
/// The element and array forms carry GUIDs that differ only in their last digit and share one
/// signature value, so editing one of these attributes alone leaves the pair out of step.
/// </summary>
[TypeInfo(32837, 4, 168)]
[TypeInternalFlags(32)]
[NameHash(3893443092u)]
[TypeGuid("0f09cdc6-09ba-8779-3b54-dc648f285c9b")]
[TypeSignature(2264020097u)]
[ArrayGuid("0f09cdc6-09ba-8779-3b54-dc648f285c9c")]
[ArraySignature(2264020097u)]
[ArrayName("RaytraceAoSettingsDDF[]")]
public struct RaytraceAoSettingsDDF
{
    /// <summary>
    /// Across all 26 properties the FieldIndex values cover 0 through 25 once each, but declaration
    /// order does not follow them: Temporal is 0 and Blur is 1, yet BlendLighten, declared next, is
    /// 17.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(3296870761u)]
    public DynamicAoTemporalSettings Temporal { get; set; } = new()
    {
        DepthRejectionThreshold = 10f,
        FilterEnable = true,
        VarianceNeighborhoodEnable = true,
        PreBlur = true,
        DisocclusionRejectionStencilIdEnable = true,
        DisocclusionRejectionDepthEnable = true
    };

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 60u, null)]
    [NameHash(734269650u)]
    public DynamicAoBlurSettings Blur { get; set; } = new();

    [FieldIndex(17)]
    [FieldTypeInfo(33383, 88u, null)]
    [NameHash(3887367919u)]
    public float BlendLighten { get; set; } = 0f;

    [FieldIndex(18)]
    [FieldTypeInfo(33383, 92u, null)]
    [NameHash(962812092u)]
    public float ResampleDepthWeightFactor { get; set; } = 0.025f;

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 96u, null)]
    [NameHash(3433922713u)]
    public float HardwareRayTerminationThreshold { get; set; } = 1f;

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 100u, null)]
    [NameHash(867318312u)]
    public RaytraceAoSortingMethod SortingMethod { get; set; } = RaytraceAoSortingMethod.RaytraceAoSortingMethod_Tile;

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 104u, null)]
    [NameHash(571114035u)]
    public RaytraceAoQuality Quality { get; set; } = RaytraceAoQuality.RaytraceAoQuality_Custom;

    [FieldIndex(25)]
    [FieldTypeInfo(33035, 108u, null)]
    [NameHash(2524584588u)]
    public RaytraceAoSamplingMethod SamplingMethod { get; set; } = RaytraceAoSamplingMethod.RaytraceAoSamplingMethod_Cosine;

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 112u, null)]
    [NameHash(2684075810u)]
    public RaytraceAoHybridMethod HybridMethod { get; set; } = RaytraceAoHybridMethod.RaytraceAoHybridMethod_Inline;

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 116u, null)]
    [NameHash(3604689358u)]
    public float ImportanceBalance { get; set; } = 0.9f;

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 120u, null)]
    [NameHash(2057047898u)]
    public float RayBias { get; set; } = 0.0001f;

    /// <summary>
    /// Declared as uint, so the count cannot go negative; zero is accepted by the type itself.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33287, 124u, null)]
    [NameHash(2448219350u)]
    public uint ResampleCount { get; set; } = 8u;

    [FieldIndex(16)]
    [FieldTypeInfo(33383, 128u, null)]
    [NameHash(3466374719u)]
    public float BlendMultiply { get; set; } = 1f;

    [FieldIndex(19)]
    [FieldTypeInfo(33383, 132u, null)]
    [NameHash(2716518150u)]
    public float ResampleNormalWeightFactor { get; set; } = 0.85f;

    [FieldIndex(24)]
    [FieldTypeInfo(33035, 136u, null)]
    [NameHash(1008738454u)]
    public RaytraceAoObscuranceMethod ObscuranceMethod { get; set; } = RaytraceAoObscuranceMethod.RaytraceAoObscuranceMethod_Linear;

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 140u, null)]
    [NameHash(1822149148u)]
    public float HardwareRayMaxAllocationRate { get; set; } = 1f;

    [FieldIndex(12)]
    [FieldTypeInfo(33383, 144u, null)]
    [NameHash(3331588264u)]
    public float SSGeoThickness { get; set; } = 0.15f;

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 148u, null)]
    [NameHash(1353280228u)]
    public float MaxDistance { get; set; } = 800f;

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 152u, null)]
    [NameHash(1412965906u)]
    public float RayLength { get; set; } = 1.5f;

    [FieldIndex(15)]
    [FieldTypeInfo(33383, 156u, null)]
    [NameHash(4175946220u)]
    public float BlendContrast { get; set; } = 1f;

    /// <summary>
    /// Each bool property from here to the end defaults to false, so these behaviours stay off
    /// unless a caller sets them.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33095, 160u, null)]
    [NameHash(4021633828u)]
    public bool OverrideVEEnable { get; set; } = false;

    [FieldIndex(22)]
    [FieldTypeInfo(33095, 161u, null)]
    [NameHash(635013814u)]
    public bool InlineTracingEnable { get; set; } = false;

    [FieldIndex(23)]
    [FieldTypeInfo(33095, 162u, null)]
    [NameHash(3099292585u)]
    public bool AlphaTestedGeometryEnable { get; set; } = false;

    [FieldIndex(21)]
    [FieldTypeInfo(33095, 163u, null)]
    [NameHash(1830481547u)]
    public bool DebugEnable { get; set; } = false;

    [FieldIndex(20)]
    [FieldTypeInfo(33095, 164u, null)]
    [NameHash(3579499036u)]
    public bool ScreenSpaceCombine { get; set; } = false;

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 165u, null)]
    [NameHash(1456580372u)]
    public bool AsyncEnable { get; set; } = false;

    /// <summary>
    /// C# requires this explicit constructor for a struct with property initializers, and only this
    /// path applies them. default(RaytraceAoSettingsDDF) and elements of a new
    /// RaytraceAoSettingsDDF[] skip it, leaving every number zero, every flag false and both nested
    /// structs at their own default values.
    /// </summary>
    public RaytraceAoSettingsDDF()
    {
    }
}
