/*
 * Holds one set of strand-hair binding settings as a value type: three colours, six texture
 * references, a shader key, many float tuning values, two enums, two counts and seven flags. Each
 * value sits in a private field behind a plain get/set property with no range checks. The
 * reflection attributes on the type and on every property carry hashes, GUIDs and index metadata
 * for the surrounding reflection system; the struct never reads them itself. Defaults are set only
 * in the parameterless constructor. Nothing in the struct ties one field to another.
 */
namespace Frostbite.HairBase;


/// <summary>
/// The array GUID matches the type GUID except for its last digit, and the array signature repeats
/// the type signature. Keep these pairs in step if either one is edited.
/// </summary>
[TypeInfo((ushort)69, (byte)16, (ushort)240)]
[TypeInternalFlags((ushort)32)]
[Sdk.Reflection.NameHash(1695153659U)]
[Sdk.Reflection.TypeGuid("9961496f-ced7-56bd-2da8-afbf89ed6501")]
[Sdk.Reflection.TypeSignature(1657241800U)]
[Sdk.Reflection.ArrayGuid("9961496f-ced7-56bd-2da8-afbf89ed6502")]
[Sdk.Reflection.ArraySignature(1657241800U)]
[Sdk.Reflection.ArrayName("StrandHairBindAssetParams[]")]
public struct StrandHairBindAssetParams
{
    /// <summary>
    /// The backing fields are not declared in FieldIndex order. For example, AccentColor is
    /// declared first but has index 9, and StrandDecimationScale has index 0. Move each property
    /// together with its attributes and never renumber by position.
    /// </summary>
    private Frostbite.Reflection.Vec3 _AccentColor;
    private Frostbite.Reflection.Vec3 _RootColor;
    private Frostbite.Reflection.Vec3 _TipColor;
    /// <summary>
    /// The textures are held as Sdk.Ebx.PointerRef values, not as texture objects. Each property's
    /// FieldTypeInfo names TextureBaseAsset as the expected target, but the setters accept any
    /// PointerRef.
    /// </summary>
    private Sdk.Ebx.PointerRef _StrandCullingMaskTexture;
    private Sdk.Ebx.PointerRef _AccentMaskTexture;
    private Sdk.Ebx.PointerRef _RootThicknessTexture;
    private Sdk.Ebx.PointerRef _TipColorTexture;
    private Sdk.Ebx.PointerRef _RootColorTexture;
    private Sdk.Ebx.PointerRef _StrandWidthTexture;
    /// <summary>
    /// An unsigned 64-bit key that is stored and returned unchanged; the constructor sets it to 0.
    /// </summary>
    private ulong _ShaderKey;
    private float _ColorBlendOffsetRandomization;
    private float _RootToTipBlendStart;
    /// <summary>
    /// This field and _StrandShadingCapacity are uint, so a negative int needs a cast and wraps in
    /// an unchecked context: (uint)-1 becomes 4294967295.
    /// </summary>
    private uint _TriangleMeshStrandPointCount;
    private float _PrecomputedShadowsScale;
    private float _AccentColorProportion;
    private float _EccentricityRandomization;
    private float _LocalLightSelfShadowDensity;
    private float _StrandDecimationScale;
    private float _PrecomputedSelfShadowDensity;
    private float _IBLRoughness;
    private float _RootToTipBlendEnd;
    /// <summary>
    /// Enum-typed fields get their named defaults from the constructor: HairShadowModel_Shadowmap
    /// here and HairShadingRate_1x for _StrandShadingRate. They do not rely on the enum's zero
    /// value.
    /// </summary>
    private HairShadowModel _SunShadowModel;
    private float _MultipleScatteringScale;
    private float _IBLHairCountMultiplier;
    private float _PrecomputedHairCountBias;
    private float _RadialSmoothness;
    private HairShadingRate _StrandShadingRate;
    private float _CastShadowsLengthThreshold;
    private float _TriangleMeshStrandRatio;
    private float _Wetness;
    private float _PrecomputedShadowsBias;
    private float _Shift;
    private float _RadiusHeroShadow;
    private float _Eccentricity;
    private float _EnvironmentLightingForwardScatteringScale;
    private float _PrecomputedHairCountScale;
    private float _TriangleMeshStrandRadius;
    private float _IBLShadowingBoost;
    private float _Smoothness;
    private float _DOMSelfShadowDensity;
    private float _AccentColorRandomization;
    private uint _StrandShadingCapacity;
    /// <summary>
    /// Of the seven flags, EnableHeroShadow, CastShadows and EnablePrecomputedShadows default to
    /// true, and the other four default to false.
    /// </summary>
    private bool _EnableHeroShadow;
    private bool _ApplyIndirectSkinLighting;
    private bool _CastShadows;
    private bool _TriangleMeshEnable;
    private bool _EnvironmentLightingEnable;
    private bool _EnableIBLTransmittance;
    private bool _EnablePrecomputedShadows;
    
    /// <summary>
    /// Every property is a pass-through: the getter returns the field and the setter stores the
    /// value as given. Because this is a struct, setting a property on a copy read out of a
    /// containing object changes only that copy, so assign the whole struct back afterwards.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo((ushort)32837, 0u, null)]
    [Sdk.Reflection.NameHash(1674659280U)]
    public Frostbite.Reflection.Vec3 AccentColor
    {
        get { return _AccentColor; }
        set { _AccentColor = value; }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)32837, 16u, null)]
    [Sdk.Reflection.NameHash(422782521U)]
    public Frostbite.Reflection.Vec3 RootColor
    {
        get { return _RootColor; }
        set { _RootColor = value; }
    }
    
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)32837, 32u, null)]
    [Sdk.Reflection.NameHash(3022975826U)]
    public Frostbite.Reflection.Vec3 TipColor
    {
        get { return _TipColor; }
        set { _TipColor = value; }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 48u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(3232808107U)]
    public Sdk.Ebx.PointerRef StrandCullingMaskTexture
    {
        get { return _StrandCullingMaskTexture; }
        set { _StrandCullingMaskTexture = value; }
    }
    
    [FieldIndex(8)]
    [FieldTypeInfo((ushort)99, 56u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(4134648325U)]
    public Sdk.Ebx.PointerRef AccentMaskTexture
    {
        get { return _AccentMaskTexture; }
        set { _AccentMaskTexture = value; }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)99, 64u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(652923272U)]
    public Sdk.Ebx.PointerRef RootThicknessTexture
    {
        get { return _RootThicknessTexture; }
        set { _RootThicknessTexture = value; }
    }
    
    [FieldIndex(6)]
    [FieldTypeInfo((ushort)99, 72u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(1345890373U)]
    public Sdk.Ebx.PointerRef TipColorTexture
    {
        get { return _TipColorTexture; }
        set { _TipColorTexture = value; }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)99, 80u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(1866353173U)]
    public Sdk.Ebx.PointerRef RootColorTexture
    {
        get { return _RootColorTexture; }
        set { _RootColorTexture = value; }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 88u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(2283547495U)]
    public Sdk.Ebx.PointerRef StrandWidthTexture
    {
        get { return _StrandWidthTexture; }
        set { _StrandWidthTexture = value; }
    }
    
    [FieldIndex(15)]
    [FieldTypeInfo((ushort)33351, 96u, null)]
    [Sdk.Reflection.NameHash(2102667637U)]
    public ulong ShaderKey
    {
        get { return _ShaderKey; }
        set { _ShaderKey = value; }
    }
    
    [FieldIndex(14)]
    [FieldTypeInfo((ushort)33383, 104u, null)]
    [Sdk.Reflection.NameHash(625741675U)]
    public float ColorBlendOffsetRandomization
    {
        get { return _ColorBlendOffsetRandomization; }
        set { _ColorBlendOffsetRandomization = value; }
    }
    
    /// <summary>
    /// Pairs with RootToTipBlendEnd, and the defaults give the span 0 to 1. Neither setter keeps
    /// Start at or below End, so swapped or equal values are stored as they are.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo((ushort)33383, 108u, null)]
    [Sdk.Reflection.NameHash(3805000388U)]
    public float RootToTipBlendStart
    {
        get { return _RootToTipBlendStart; }
        set { _RootToTipBlendStart = value; }
    }
    
    [FieldIndex(28)]
    [FieldTypeInfo((ushort)33287, 112u, null)]
    [Sdk.Reflection.NameHash(2926606762U)]
    public uint TriangleMeshStrandPointCount
    {
        get { return _TriangleMeshStrandPointCount; }
        set { _TriangleMeshStrandPointCount = value; }
    }
    
    [FieldIndex(31)]
    [FieldTypeInfo((ushort)33383, 116u, null)]
    [Sdk.Reflection.NameHash(3047039982U)]
    public float PrecomputedShadowsScale
    {
        get { return _PrecomputedShadowsScale; }
        set { _PrecomputedShadowsScale = value; }
    }
    
    [FieldIndex(10)]
    [FieldTypeInfo((ushort)33383, 120u, null)]
    [Sdk.Reflection.NameHash(3505477472U)]
    public float AccentColorProportion
    {
        get { return _AccentColorProportion; }
        set { _AccentColorProportion = value; }
    }
    
    [FieldIndex(24)]
    [FieldTypeInfo((ushort)33383, 124u, null)]
    [Sdk.Reflection.NameHash(1455429510U)]
    public float EccentricityRandomization
    {
        get { return _EccentricityRandomization; }
        set { _EccentricityRandomization = value; }
    }
    
    [FieldIndex(41)]
    [FieldTypeInfo((ushort)33383, 128u, null)]
    [Sdk.Reflection.NameHash(2359325586U)]
    public float LocalLightSelfShadowDensity
    {
        get { return _LocalLightSelfShadowDensity; }
        set { _LocalLightSelfShadowDensity = value; }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33383, 132u, null)]
    [Sdk.Reflection.NameHash(2100785647U)]
    public float StrandDecimationScale
    {
        get { return _StrandDecimationScale; }
        set { _StrandDecimationScale = value; }
    }
    
    [FieldIndex(30)]
    [FieldTypeInfo((ushort)33383, 136u, null)]
    [Sdk.Reflection.NameHash(541559506U)]
    public float PrecomputedSelfShadowDensity
    {
        get { return _PrecomputedSelfShadowDensity; }
        set { _PrecomputedSelfShadowDensity = value; }
    }
    
    [FieldIndex(47)]
    [FieldTypeInfo((ushort)33383, 140u, null)]
    [Sdk.Reflection.NameHash(3526830787U)]
    public float IBLRoughness
    {
        get { return _IBLRoughness; }
        set { _IBLRoughness = value; }
    }
    
    /// <summary>
    /// The end of the root-to-tip span begun by RootToTipBlendStart; it defaults to 1.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo((ushort)33383, 144u, null)]
    [Sdk.Reflection.NameHash(1180815405U)]
    public float RootToTipBlendEnd
    {
        get { return _RootToTipBlendEnd; }
        set { _RootToTipBlendEnd = value; }
    }
    
    /// <summary>
    /// Defaults to HairShadowModel_Shadowmap, but only when the constructor runs.
    /// </summary>
    [FieldIndex(39)]
    [FieldTypeInfo((ushort)33035, 148u, null)]
    [Sdk.Reflection.NameHash(3822906857U)]
    public HairShadowModel SunShadowModel
    {
        get { return _SunShadowModel; }
        set { _SunShadowModel = value; }
    }
    
    [FieldIndex(21)]
    [FieldTypeInfo((ushort)33383, 152u, null)]
    [Sdk.Reflection.NameHash(1095673093U)]
    public float MultipleScatteringScale
    {
        get { return _MultipleScatteringScale; }
        set { _MultipleScatteringScale = value; }
    }
    
    [FieldIndex(45)]
    [FieldTypeInfo((ushort)33383, 156u, null)]
    [Sdk.Reflection.NameHash(2915204031U)]
    public float IBLHairCountMultiplier
    {
        get { return _IBLHairCountMultiplier; }
        set { _IBLHairCountMultiplier = value; }
    }
    
    [FieldIndex(34)]
    [FieldTypeInfo((ushort)33383, 160u, null)]
    [Sdk.Reflection.NameHash(147314445U)]
    public float PrecomputedHairCountBias
    {
        get { return _PrecomputedHairCountBias; }
        set { _PrecomputedHairCountBias = value; }
    }
    
    [FieldIndex(19)]
    [FieldTypeInfo((ushort)33383, 164u, null)]
    [Sdk.Reflection.NameHash(811525036U)]
    public float RadialSmoothness
    {
        get { return _RadialSmoothness; }
        set { _RadialSmoothness = value; }
    }
    
    [FieldIndex(16)]
    [FieldTypeInfo((ushort)33035, 168u, null)]
    [Sdk.Reflection.NameHash(4241562421U)]
    public HairShadingRate StrandShadingRate
    {
        get { return _StrandShadingRate; }
        set { _StrandShadingRate = value; }
    }
    
    [FieldIndex(36)]
    [FieldTypeInfo((ushort)33383, 172u, null)]
    [Sdk.Reflection.NameHash(379325760U)]
    public float CastShadowsLengthThreshold
    {
        get { return _CastShadowsLengthThreshold; }
        set { _CastShadowsLengthThreshold = value; }
    }
    
    [FieldIndex(26)]
    [FieldTypeInfo((ushort)33383, 176u, null)]
    [Sdk.Reflection.NameHash(575239018U)]
    public float TriangleMeshStrandRatio
    {
        get { return _TriangleMeshStrandRatio; }
        set { _TriangleMeshStrandRatio = value; }
    }
    
    [FieldIndex(22)]
    [FieldTypeInfo((ushort)33383, 180u, null)]
    [Sdk.Reflection.NameHash(11934636U)]
    public float Wetness
    {
        get { return _Wetness; }
        set { _Wetness = value; }
    }
    
    [FieldIndex(32)]
    [FieldTypeInfo((ushort)33383, 184u, null)]
    [Sdk.Reflection.NameHash(1072163329U)]
    public float PrecomputedShadowsBias
    {
        get { return _PrecomputedShadowsBias; }
        set { _PrecomputedShadowsBias = value; }
    }
    
    [FieldIndex(20)]
    [FieldTypeInfo((ushort)33383, 188u, null)]
    [Sdk.Reflection.NameHash(3611058938U)]
    public float Shift
    {
        get { return _Shift; }
        set { _Shift = value; }
    }
    
    /// <summary>
    /// Defaults to -1, the only negative default in the struct. The EnableHeroShadow flag is a
    /// separate field, and the setter does not reject negative radii.
    /// </summary>
    [FieldIndex(38)]
    [FieldTypeInfo((ushort)33383, 192u, null)]
    [Sdk.Reflection.NameHash(381971040U)]
    public float RadiusHeroShadow
    {
        get { return _RadiusHeroShadow; }
        set { _RadiusHeroShadow = value; }
    }
    
    [FieldIndex(23)]
    [FieldTypeInfo((ushort)33383, 196u, null)]
    [Sdk.Reflection.NameHash(298283191U)]
    public float Eccentricity
    {
        get { return _Eccentricity; }
        set { _Eccentricity = value; }
    }
    
    [FieldIndex(43)]
    [FieldTypeInfo((ushort)33383, 200u, null)]
    [Sdk.Reflection.NameHash(1884289059U)]
    public float EnvironmentLightingForwardScatteringScale
    {
        get { return _EnvironmentLightingForwardScatteringScale; }
        set { _EnvironmentLightingForwardScatteringScale = value; }
    }
    
    [FieldIndex(33)]
    [FieldTypeInfo((ushort)33383, 204u, null)]
    [Sdk.Reflection.NameHash(811180986U)]
    public float PrecomputedHairCountScale
    {
        get { return _PrecomputedHairCountScale; }
        set { _PrecomputedHairCountScale = value; }
    }
    
    [FieldIndex(27)]
    [FieldTypeInfo((ushort)33383, 208u, null)]
    [Sdk.Reflection.NameHash(1181022317U)]
    public float TriangleMeshStrandRadius
    {
        get { return _TriangleMeshStrandRadius; }
        set { _TriangleMeshStrandRadius = value; }
    }
    
    [FieldIndex(46)]
    [FieldTypeInfo((ushort)33383, 212u, null)]
    [Sdk.Reflection.NameHash(4080344727U)]
    public float IBLShadowingBoost
    {
        get { return _IBLShadowingBoost; }
        set { _IBLShadowingBoost = value; }
    }
    
    [FieldIndex(18)]
    [FieldTypeInfo((ushort)33383, 216u, null)]
    [Sdk.Reflection.NameHash(2763075545U)]
    public float Smoothness
    {
        get { return _Smoothness; }
        set { _Smoothness = value; }
    }
    
    [FieldIndex(40)]
    [FieldTypeInfo((ushort)33383, 220u, null)]
    [Sdk.Reflection.NameHash(3417851410U)]
    public float DOMSelfShadowDensity
    {
        get { return _DOMSelfShadowDensity; }
        set { _DOMSelfShadowDensity = value; }
    }
    
    [FieldIndex(11)]
    [FieldTypeInfo((ushort)33383, 224u, null)]
    [Sdk.Reflection.NameHash(2404142811U)]
    public float AccentColorRandomization
    {
        get { return _AccentColorRandomization; }
        set { _AccentColorRandomization = value; }
    }
    
    /// <summary>
    /// Defaults to 32, the same as TriangleMeshStrandPointCount, but the two are independent
    /// fields, so changing one leaves the other alone.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo((ushort)33287, 228u, null)]
    [Sdk.Reflection.NameHash(4018704065U)]
    public uint StrandShadingCapacity
    {
        get { return _StrandShadingCapacity; }
        set { _StrandShadingCapacity = value; }
    }
    
    [FieldIndex(37)]
    [FieldTypeInfo((ushort)33095, 232u, null)]
    [Sdk.Reflection.NameHash(372576955U)]
    public bool EnableHeroShadow
    {
        get { return _EnableHeroShadow; }
        set { _EnableHeroShadow = value; }
    }
    
    [FieldIndex(48)]
    [FieldTypeInfo((ushort)33095, 233u, null)]
    [Sdk.Reflection.NameHash(2179656527U)]
    public bool ApplyIndirectSkinLighting
    {
        get { return _ApplyIndirectSkinLighting; }
        set { _ApplyIndirectSkinLighting = value; }
    }
    
    [FieldIndex(35)]
    [FieldTypeInfo((ushort)33095, 234u, null)]
    [Sdk.Reflection.NameHash(3238121548U)]
    public bool CastShadows
    {
        get { return _CastShadows; }
        set { _CastShadows = value; }
    }
    
    [FieldIndex(25)]
    [FieldTypeInfo((ushort)33095, 235u, null)]
    [Sdk.Reflection.NameHash(920479578U)]
    public bool TriangleMeshEnable
    {
        get { return _TriangleMeshEnable; }
        set { _TriangleMeshEnable = value; }
    }
    
    [FieldIndex(42)]
    [FieldTypeInfo((ushort)33095, 236u, null)]
    [Sdk.Reflection.NameHash(4227074557U)]
    public bool EnvironmentLightingEnable
    {
        get { return _EnvironmentLightingEnable; }
        set { _EnvironmentLightingEnable = value; }
    }
    
    [FieldIndex(44)]
    [FieldTypeInfo((ushort)33095, 237u, null)]
    [Sdk.Reflection.NameHash(4085411285U)]
    public bool EnableIBLTransmittance
    {
        get { return _EnableIBLTransmittance; }
        set { _EnableIBLTransmittance = value; }
    }
    
    [FieldIndex(29)]
    [FieldTypeInfo((ushort)33095, 238u, null)]
    [Sdk.Reflection.NameHash(2864042543U)]
    public bool EnablePrecomputedShadows
    {
        get { return _EnablePrecomputedShadows; }
        set { _EnablePrecomputedShadows = value; }
    }
    
    /// <summary>
    /// Runs only on an explicit new StrandHairBindAssetParams().
    /// default(StrandHairBindAssetParams), new array elements and uninitialised fields of this type
    /// skip it and leave every field at its zero or null value. In those cases AccentColor does not
    /// get its 0.5 components and CastShadows, EnableHeroShadow and EnablePrecomputedShadows read
    /// false.
    /// </summary>
    public StrandHairBindAssetParams()
    {
        // This first block writes zero, false or default values explicitly, which matches what the
        // fields would hold anyway. The non-zero defaults follow from the AccentColor assignment
        // onward.
        _StrandCullingMaskTexture = default(Sdk.Ebx.PointerRef);
        _AccentMaskTexture = default(Sdk.Ebx.PointerRef);
        _RootThicknessTexture = default(Sdk.Ebx.PointerRef);
        _TipColorTexture = default(Sdk.Ebx.PointerRef);
        _RootColorTexture = default(Sdk.Ebx.PointerRef);
        _StrandWidthTexture = default(Sdk.Ebx.PointerRef);
        _ShaderKey = 0UL;
        _RootToTipBlendStart = 0F;
        _AccentColorProportion = 0F;
        _EccentricityRandomization = 0F;
        _PrecomputedHairCountBias = 0F;
        _CastShadowsLengthThreshold = 0F;
        _Wetness = 0F;
        _PrecomputedShadowsBias = 0F;
        _Eccentricity = 0F;
        _AccentColorRandomization = 0F;
        _ApplyIndirectSkinLighting = false;
        _TriangleMeshEnable = false;
        _EnvironmentLightingEnable = false;
        _EnableIBLTransmittance = false;
        // A mid-grey default of 0.5 on each of x, y and z. Root and tip colours come from Vec3's
        // parameterless constructor instead.
        _AccentColor = new Frostbite.Reflection.Vec3{x = 0.5F, y = 0.5F, z = 0.5F};
        _RootColor = new Frostbite.Reflection.Vec3();
        _TipColor = new Frostbite.Reflection.Vec3();
        _ColorBlendOffsetRandomization = 0.2F;
        // The strand point count and the shading capacity below both start at 32.
        _TriangleMeshStrandPointCount = 32U;
        _PrecomputedShadowsScale = 1F;
        _LocalLightSelfShadowDensity = 0.5F;
        _StrandDecimationScale = 1F;
        // This default of 75 is far larger than the 0.5 used for LocalLightSelfShadowDensity and
        // DOMSelfShadowDensity. The three densities share no common range in this code.
        _PrecomputedSelfShadowDensity = 75F;
        _IBLRoughness = 0.8F;
        _RootToTipBlendEnd = 1F;
        _SunShadowModel = HairShadowModel.HairShadowModel_Shadowmap;
        _MultipleScatteringScale = 1F;
        // The hair-count multiplier starts at 5, while the precomputed hair-count scale and bias
        // start at 1 and 0.
        _IBLHairCountMultiplier = 5F;
        _RadialSmoothness = 0.5F;
        _StrandShadingRate = HairShadingRate.HairShadingRate_1x;
        _TriangleMeshStrandRatio = 1F;
        _Shift = 0.3F;
        // The one negative default, -1.
        _RadiusHeroShadow = -1F;
        _EnvironmentLightingForwardScatteringScale = 1F;
        _PrecomputedHairCountScale = 1F;
        // This default of 100 for the triangle-mesh strand radius pairs with a strand ratio of 1
        // and a point count of 32. TriangleMeshEnable is false by default, so these values sit
        // unused until that flag is set.
        _TriangleMeshStrandRadius = 100F;
        _IBLShadowingBoost = 1.3F;
        _Smoothness = 0.6F;
        _DOMSelfShadowDensity = 0.5F;
        _StrandShadingCapacity = 32U;
        // These three flags are the only ones that start true.
        _EnableHeroShadow = true;
        _CastShadows = true;
        _EnablePrecomputedShadows = true;
    }
}
