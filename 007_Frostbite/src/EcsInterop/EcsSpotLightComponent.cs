/*
 * Defines the spot light settings held by an entity-component-system component. Each public
 * property reads and writes exactly one private backing field with no checks, conversions or side
 * effects. The field initializers supply every default a new instance starts with. The attributes
 * on the class and on each property carry reflection metadata; the code in this class never reads
 * them. Because each setter touches only its own field, this class enforces no rule linking two
 * settings, such as inner and outer angle, near and far radius, or minimum and maximum bound, so
 * whoever sets them must keep such pairs consistent.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.WorldBase;
using Frostbite.RenderBase;
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsInterop
{
    /// <summary>
    /// The class attributes describe the type and also its array form, which has its own guid,
    /// signature and the name "EcsSpotLightComponent[]". The array guid differs from the type guid
    /// only in its last digit, and both signatures carry the same value, so editing one of these
    /// attributes leaves the others as they are unless they are changed too.
    /// </summary>
    [TypeInfo(99, 16, 288)]
    [TypeInternalFlags(64)]
    [NameHash(2812961398u)]
    [TypeGuid("5ad795f8-6cf4-d193-0ef0-f6ae482eee26")]
    [TypeSignature(1792384640u)]
    [ArrayGuid("5ad795f8-6cf4-d193-0ef0-f6ae482eee27")]
    [ArraySignature(1792384640u)]
    [ArrayName("EcsSpotLightComponent[]")]
    public class EcsSpotLightComponent : EcsComponent
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order (Color is 0, RadiosityColorScale 31,
        /// ParticleColorScale 8). The 66 properties use every index from 0 to 65 exactly once. By
        /// contrast, the second FieldTypeInfo argument rises with declaration order, from 32 here
        /// to 282 on the last property. Moving or adding a property therefore touches two
        /// independent sequences.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(4020296984u)]
        public Vec3 Color { get => m_Color; set => m_Color = value; }
        /// <summary>
        /// RadiosityColorScale and ParticleColorScale are kept apart from Color and from each
        /// other. Each starts at (1, 1, 1) and is stored exactly as set, so changing Color leaves
        /// both scales untouched.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(3398589786u)]
        public Vec3 RadiosityColorScale { get => m_RadiosityColorScale; set => m_RadiosityColorScale = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(106569212u)]
        public Vec3 ParticleColorScale { get => m_ParticleColorScale; set => m_ParticleColorScale = value; }
        /// <summary>
        /// The QualityScalableEnabled settings all default to QualityScalableEnabled_Disabled.
        /// These are CastShadows, CastVolumetric, CastRtVolumetric, CastVolumetricShadows,
        /// CastRtVolumetricShadows and CastContactShadows. The bool properties CastShadowsEnable,
        /// CastVolumetricShadowsEnable and CastContactShadowsEnable default to true. The two kinds
        /// live in unrelated fields, and neither setter updates the other.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33035, 80u, null)]
        [NameHash(648719875u)]
        public QualityScalableEnabled CastRtVolumetricShadows { get => m_CastRtVolumetricShadows; set => m_CastRtVolumetricShadows = value; }
        [FieldIndex(16)]
        [FieldTypeInfo(33035, 84u, null)]
        [NameHash(1527439099u)]
        public QualityScalableEnabled CastContactShadows { get => m_CastContactShadows; set => m_CastContactShadows = value; }
        /// <summary>
        /// ShadowNearRadius defaults to 0.2, while ShadowFarRadius has no initializer and starts at
        /// 0. The setters accept any float, including negative values, NaN, or a near value larger
        /// than the far one.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(4166561005u)]
        public float ShadowNearRadius { get => m_ShadowNearRadius; set => m_ShadowNearRadius = value; }
        /// <summary>
        /// The shadow cull and fade thresholds all start at 0: ShadowFadeScreenArea,
        /// ShadowCullScreenArea, ShadowFadeDistance and ShadowCullDistance. Their non-shadow
        /// counterparts start at 0.005 for CullScreenArea and 0.01 for FadeScreenArea, with
        /// CullDistance and FadeDistance at 0.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(2824570098u)]
        public float ShadowFadeScreenArea { get => m_ShadowFadeScreenArea; set => m_ShadowFadeScreenArea = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 96u, null)]
        [NameHash(3238121548u)]
        public QualityScalableEnabled CastShadows { get => m_CastShadows; set => m_CastShadows = value; }
        [FieldIndex(14)]
        [FieldTypeInfo(33035, 100u, null)]
        [NameHash(3316295652u)]
        public QualityScalableEnabled CastRtVolumetric { get => m_CastRtVolumetric; set => m_CastRtVolumetric = value; }
        /// <summary>
        /// ShadowQualityOverride starts at ShaderShadowmapQualityOverride_Default and is
        /// independent of ShadowResolution, which starts at QualityLevel_Medium.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33035, 104u, null)]
        [NameHash(1902972227u)]
        public ShaderShadowmapQualityOverride ShadowQualityOverride { get => m_ShadowQualityOverride; set => m_ShadowQualityOverride = value; }
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 108u, null)]
        [NameHash(1153668757u)]
        public float CullScreenArea { get => m_CullScreenArea; set => m_CullScreenArea = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 112u, null)]
        [NameHash(3363655224u)]
        public QualityScalableEnabled CastVolumetric { get => m_CastVolumetric; set => m_CastVolumetric = value; }
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 116u, null)]
        [NameHash(1200160372u)]
        public float FadeDistance { get => m_FadeDistance; set => m_FadeDistance = value; }
        /// <summary>
        /// Intensity defaults to 1500 and is stored as given. LightUnit has no initializer, so a
        /// new instance holds the LightUnitType member whose value is zero, or the bare value zero
        /// if no member has it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(2812393079u)]
        public float Intensity { get => m_Intensity; set => m_Intensity = value; }
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 124u, null)]
        [NameHash(2502406391u)]
        public float ShadowFadeDistance { get => m_ShadowFadeDistance; set => m_ShadowFadeDistance = value; }
        /// <summary>
        /// ShadowResolution and ShadowAutoResBoundMax start at QualityLevel_Medium.
        /// ShadowAutoResBoundMin has no initializer and so starts at QualityLevel's zero value. The
        /// ShadowAutoResolution bool that sits with them starts false.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33035, 128u, null)]
        [NameHash(1581391672u)]
        public QualityLevel ShadowResolution { get => m_ShadowResolution; set => m_ShadowResolution = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 132u, null)]
        [NameHash(3447518585u)]
        public float AttenuationOffset { get => m_AttenuationOffset; set => m_AttenuationOffset = value; }
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 136u, null)]
        [NameHash(3949883117u)]
        public float ShadowDimmer { get => m_ShadowDimmer; set => m_ShadowDimmer = value; }
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 140u, null)]
        [NameHash(1453795681u)]
        public float ShadowCullDistance { get => m_ShadowCullDistance; set => m_ShadowCullDistance = value; }
        [FieldIndex(40)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(2404291002u)]
        public float OverrideFrustumRadius { get => m_OverrideFrustumRadius; set => m_OverrideFrustumRadius = value; }
        /// <summary>
        /// ShadowMask and ShadowCacheUpdateCounter are uint fields starting at 0. A caller that
        /// increments the counter with Counter++ gets ordinary unchecked wraparound from 4294967295
        /// to 0 unless it runs in a checked context, where the increment throws OverflowException.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33287, 148u, null)]
        [NameHash(3601396322u)]
        public uint ShadowMask { get => m_ShadowMask; set => m_ShadowMask = value; }
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 152u, null)]
        [NameHash(1749323153u)]
        public float FadeScreenArea { get => m_FadeScreenArea; set => m_FadeScreenArea = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 156u, null)]
        [NameHash(3152897606u)]
        public LightUnitType LightUnit { get => m_LightUnit; set => m_LightUnit = value; }
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 160u, null)]
        [NameHash(4209899989u)]
        public QualityScalableEnabled CastVolumetricShadows { get => m_CastVolumetricShadows; set => m_CastVolumetricShadows = value; }
        /// <summary>
        /// Mobility has no initializer, so it starts at ResolvedMobility's zero value. AutoMobility
        /// starts false. No code here derives one from the other.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33035, 164u, null)]
        [NameHash(2162933084u)]
        public ResolvedMobility Mobility { get => m_Mobility; set => m_Mobility = value; }
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(3635312745u)]
        public float ShadowFarRadius { get => m_ShadowFarRadius; set => m_ShadowFarRadius = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(122695422u)]
        public float AttenuationRadius { get => m_AttenuationRadius; set => m_AttenuationRadius = value; }
        [FieldIndex(45)]
        [FieldTypeInfo(33287, 176u, null)]
        [NameHash(4154284067u)]
        public uint ShadowCacheUpdateCounter { get => m_ShadowCacheUpdateCounter; set => m_ShadowCacheUpdateCounter = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 180u, null)]
        [NameHash(2540726990u)]
        public float ContactShadowLength { get => m_ContactShadowLength; set => m_ContactShadowLength = value; }
        /// <summary>
        /// ShadowAutoResZfarOffset, OverrideExposure, OverrideFrustumRadius and
        /// ShadowUserSortPriority all start at 0 and are stored unchanged.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 184u, null)]
        [NameHash(3898628205u)]
        public float ShadowAutoResZfarOffset { get => m_ShadowAutoResZfarOffset; set => m_ShadowAutoResZfarOffset = value; }
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 188u, null)]
        [NameHash(2589041392u)]
        public float OverrideExposure { get => m_OverrideExposure; set => m_OverrideExposure = value; }
        /// <summary>
        /// Dimmer and ShadowDimmer both default to 1. VolumetricScatteringIntensity also defaults
        /// to 1.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 192u, null)]
        [NameHash(2422076173u)]
        public float Dimmer { get => m_Dimmer; set => m_Dimmer = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(33035, 196u, null)]
        [NameHash(3545671623u)]
        public QualityLevel ShadowAutoResBoundMax { get => m_ShadowAutoResBoundMax; set => m_ShadowAutoResBoundMax = value; }
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 200u, null)]
        [NameHash(4117427474u)]
        public float CullDistance { get => m_CullDistance; set => m_CullDistance = value; }
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(4095720468u)]
        public float ShadowUserSortPriority { get => m_ShadowUserSortPriority; set => m_ShadowUserSortPriority = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 208u, null)]
        [NameHash(2815246078u)]
        public float VolumetricScatteringIntensity { get => m_VolumetricScatteringIntensity; set => m_VolumetricScatteringIntensity = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(33035, 212u, null)]
        [NameHash(1982877048u)]
        public QualityLevel ShadowAutoResBoundMin { get => m_ShadowAutoResBoundMin; set => m_ShadowAutoResBoundMin = value; }
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 216u, null)]
        [NameHash(2349748435u)]
        public float ShadowCullScreenArea { get => m_ShadowCullScreenArea; set => m_ShadowCullScreenArea = value; }
        /// <summary>
        /// Of the 19 bool properties, nine default to true through their field initializers:
        /// AllowGlobalShadowCullFadeScale, AffectDiffuse, AffectDynamicEnlighten,
        /// DynamicMobilityShadowEnabled, CastContactShadowsEnable, AffectSpecular,
        /// CastShadowsEnable, CastVolumetricShadowsEnable and AllowGlobalCullFadeScale. The other
        /// ten start false, for example EmissiveShapeEnable, AffectRadiosity and ShadowCacheEnable.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 220u, null)]
        [NameHash(1097686174u)]
        public bool EmissiveShapeEnable { get => m_EmissiveShapeEnable; set => m_EmissiveShapeEnable = value; }
        [FieldIndex(42)]
        [FieldTypeInfo(33095, 221u, null)]
        [NameHash(217997992u)]
        public bool DoNotBakeShadowMask { get => m_DoNotBakeShadowMask; set => m_DoNotBakeShadowMask = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(33095, 222u, null)]
        [NameHash(1568121014u)]
        public bool ShadowAutoResolution { get => m_ShadowAutoResolution; set => m_ShadowAutoResolution = value; }
        [FieldIndex(37)]
        [FieldTypeInfo(33095, 223u, null)]
        [NameHash(3947783454u)]
        public bool AllowGlobalShadowCullFadeScale { get => m_AllowGlobalShadowCullFadeScale; set => m_AllowGlobalShadowCullFadeScale = value; }
        [FieldIndex(38)]
        [FieldTypeInfo(33095, 224u, null)]
        [NameHash(109770083u)]
        public bool DirectLightmapEnable { get => m_DirectLightmapEnable; set => m_DirectLightmapEnable = value; }
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 225u, null)]
        [NameHash(1604079665u)]
        public bool ShadowCacheEnable { get => m_ShadowCacheEnable; set => m_ShadowCacheEnable = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 226u, null)]
        [NameHash(871406680u)]
        public bool AffectDiffuse { get => m_AffectDiffuse; set => m_AffectDiffuse = value; }
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 227u, null)]
        [NameHash(3183890621u)]
        public bool AffectDynamicEnlighten { get => m_AffectDynamicEnlighten; set => m_AffectDynamicEnlighten = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 228u, null)]
        [NameHash(1978495027u)]
        public bool DynamicMobilityShadowEnabled { get => m_DynamicMobilityShadowEnabled; set => m_DynamicMobilityShadowEnabled = value; }
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 229u, null)]
        [NameHash(394258169u)]
        public bool CastContactShadowsEnable { get => m_CastContactShadowsEnable; set => m_CastContactShadowsEnable = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 230u, null)]
        [NameHash(415521311u)]
        public bool AffectSpecular { get => m_AffectSpecular; set => m_AffectSpecular = value; }
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 231u, null)]
        [NameHash(3717881579u)]
        public bool AffectRadiosity { get => m_AffectRadiosity; set => m_AffectRadiosity = value; }
        [FieldIndex(48)]
        [FieldTypeInfo(33095, 232u, null)]
        [NameHash(3172631209u)]
        public bool AutoMobility { get => m_AutoMobility; set => m_AutoMobility = value; }
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 233u, null)]
        [NameHash(2944552798u)]
        public bool CastShadowsEnable { get => m_CastShadowsEnable; set => m_CastShadowsEnable = value; }
        [FieldIndex(27)]
        [FieldTypeInfo(33095, 234u, null)]
        [NameHash(3128960765u)]
        public bool CastVolumetricShadowsEnable { get => m_CastVolumetricShadowsEnable; set => m_CastVolumetricShadowsEnable = value; }
        [FieldIndex(53)]
        [FieldTypeInfo(33095, 235u, null)]
        [NameHash(2122573011u)]
        public bool AllowGlobalCullFadeScale { get => m_AllowGlobalCullFadeScale; set => m_AllowGlobalCullFadeScale = value; }
        /// <summary>
        /// IESProfile is the only reference-style property. Its FieldTypeInfo names IesProfileAsset
        /// as the referenced type, where every other property passes null. The backing field has no
        /// initializer, so it holds PointerRef's default value, and the setter stores any
        /// PointerRef without checking its target.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(99, 240u, typeof(IesProfileAsset))]
        [NameHash(2924321853u)]
        public PointerRef IESProfile { get => m_IESProfile; set => m_IESProfile = value; }
        /// <summary>
        /// DiscRadius starts at 0. Like the other floats, it is stored as set, with no lower bound.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(33383, 248u, null)]
        [NameHash(2926048469u)]
        public float DiscRadius { get => m_DiscRadius; set => m_DiscRadius = value; }
        /// <summary>
        /// ShadowMaxAngle defaults to 150 and ShadowFadeOutRange to 10. Neither is tied to
        /// OuterAngle.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(33383, 252u, null)]
        [NameHash(565242492u)]
        public float ShadowMaxAngle { get => m_ShadowMaxAngle; set => m_ShadowMaxAngle = value; }
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 256u, null)]
        [NameHash(2258105575u)]
        public float ShadowFadeOutRange { get => m_ShadowFadeOutRange; set => m_ShadowFadeOutRange = value; }
        /// <summary>
        /// The hair shadow settings default to an exponent of 30, with ESM_GaussianFilter5 for
        /// HairHeroExponentialShadowPrefilterKernel. CastHairHeroShadow starts false, so the other
        /// two values sit unused by default only in the sense that nothing here reads them.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 260u, null)]
        [NameHash(185942493u)]
        public float HairHeroExponentialShadowExponent { get => m_HairHeroExponentialShadowExponent; set => m_HairHeroExponentialShadowExponent = value; }
        /// <summary>
        /// IESMultiplier defaults to 1 and UseIESProfileAsMask to false. Both are stored alongside
        /// IESProfile with no check that a profile is set.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 264u, null)]
        [NameHash(3087478672u)]
        public float IESMultiplier { get => m_IESMultiplier; set => m_IESMultiplier = value; }
        /// <summary>
        /// InnerAngle defaults to 0 and OuterAngle to 40. The setters do not keep InnerAngle at or
        /// below OuterAngle, so any pair of floats can be stored.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33383, 268u, null)]
        [NameHash(2357357457u)]
        public float InnerAngle { get => m_InnerAngle; set => m_InnerAngle = value; }
        /// <summary>
        /// The enum type is written with global:: so that Jallara.WorldBase is looked up from the
        /// root namespace. Without it, a namespace of the same name nested under Frostbite could
        /// hide it.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(33035, 272u, null)]
        [NameHash(82205097u)]
        public global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel { get => m_HairHeroExponentialShadowPrefilterKernel; set => m_HairHeroExponentialShadowPrefilterKernel = value; }
        [FieldIndex(56)]
        [FieldTypeInfo(33383, 276u, null)]
        [NameHash(2996779432u)]
        public float OuterAngle { get => m_OuterAngle; set => m_OuterAngle = value; }
        [FieldIndex(59)]
        [FieldTypeInfo(33095, 280u, null)]
        [NameHash(1914031786u)]
        public bool UseIESProfileAsMask { get => m_UseIESProfileAsMask; set => m_UseIESProfileAsMask = value; }
        [FieldIndex(57)]
        [FieldTypeInfo(33095, 281u, null)]
        [NameHash(3628859068u)]
        public bool ReflectorEnable { get => m_ReflectorEnable; set => m_ReflectorEnable = value; }
        [FieldIndex(63)]
        [FieldTypeInfo(33095, 282u, null)]
        [NameHash(1403378456u)]
        public bool CastHairHeroShadow { get => m_CastHairHeroShadow; set => m_CastHairHeroShadow = value; }
        
        /// <summary>
        /// Each colour default is built with an object initializer that sets x, y and z to 1. As a
        /// field initializer, it runs for every new instance before any constructor body.
        /// </summary>
        private Vec3 m_Color = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 m_RadiosityColorScale = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 m_ParticleColorScale = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        /// <summary>
        /// Fields are declared in a different order from their properties; for example,
        /// m_DynamicMobilityShadowEnabled comes near the end. Each property names its field
        /// directly, so this order has no effect on what the properties return.
        /// </summary>
        private QualityScalableEnabled m_CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private QualityScalableEnabled m_CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        /// <summary>
        /// This value gives a new instance a near shadow radius of 0.2 against a far radius of 0.
        /// </summary>
        private float m_ShadowNearRadius = 0.2f;
        private float m_ShadowFadeScreenArea;
        private QualityScalableEnabled m_CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private QualityScalableEnabled m_CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private ShaderShadowmapQualityOverride m_ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
        /// <summary>
        /// CullScreenArea (0.005) is half of FadeScreenArea (0.01) by default.
        /// </summary>
        private float m_CullScreenArea = 0.005f;
        private QualityScalableEnabled m_CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float m_FadeDistance;
        /// <summary>
        /// Sets the starting intensity of 1500 that the Intensity property returns until it is set.
        /// </summary>
        private float m_Intensity = 1500f;
        private float m_ShadowFadeDistance;
        private QualityLevel m_ShadowResolution = QualityLevel.QualityLevel_Medium;
        private float m_AttenuationOffset;
        private float m_ShadowDimmer = 1f;
        private float m_ShadowCullDistance;
        private float m_OverrideFrustumRadius;
        private uint m_ShadowMask;
        private float m_FadeScreenArea = 0.01f;
        /// <summary>
        /// With no initializer, this field takes LightUnitType's zero value.
        /// </summary>
        private LightUnitType m_LightUnit;
        private QualityScalableEnabled m_CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private ResolvedMobility m_Mobility;
        private float m_ShadowFarRadius;
        /// <summary>
        /// AttenuationRadius starts at 10 while AttenuationOffset starts at 0.
        /// </summary>
        private float m_AttenuationRadius = 10f;
        private uint m_ShadowCacheUpdateCounter;
        /// <summary>
        /// ContactShadowLength defaults to 0.05, beside the CastContactShadowsEnable default of
        /// true.
        /// </summary>
        private float m_ContactShadowLength = 0.05f;
        private float m_ShadowAutoResZfarOffset;
        private float m_OverrideExposure;
        private float m_Dimmer = 1f;
        private QualityLevel m_ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;
        private float m_CullDistance;
        private float m_ShadowUserSortPriority;
        private float m_VolumetricScatteringIntensity = 1f;
        /// <summary>
        /// Unlike m_ShadowAutoResBoundMax, this field has no initializer and so starts at
        /// QualityLevel's zero value rather than QualityLevel_Medium.
        /// </summary>
        private QualityLevel m_ShadowAutoResBoundMin;
        private float m_ShadowCullScreenArea;
        private bool m_EmissiveShapeEnable;
        private bool m_DoNotBakeShadowMask;
        private bool m_ShadowAutoResolution;
        /// <summary>
        /// This is one of the nine bool fields initialized to true. A bool field without an
        /// initializer starts false.
        /// </summary>
        private bool m_AllowGlobalShadowCullFadeScale = true;
        private bool m_DirectLightmapEnable;
        private bool m_ShadowCacheEnable;
        private bool m_AffectDiffuse = true;
        private bool m_AffectDynamicEnlighten = true;
        private bool m_AutoMobility;
        /// <summary>
        /// With no initializer, this field holds PointerRef's default value until IESProfile is
        /// set.
        /// </summary>
        private PointerRef m_IESProfile;
        private float m_DiscRadius;
        /// <summary>
        /// These defaults are 150 for ShadowMaxAngle and 10 for ShadowFadeOutRange.
        /// </summary>
        private float m_ShadowMaxAngle = 150f;
        private float m_ShadowFadeOutRange = 10f;
        private float m_HairHeroExponentialShadowExponent = 30f;
        private float m_IESMultiplier = 1f;
        private float m_InnerAngle;
        /// <summary>
        /// The kernel default is named through the same global:: qualified path as the property
        /// type, so both resolve to the same enum.
        /// </summary>
        private global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel m_HairHeroExponentialShadowPrefilterKernel = global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel.ESM_GaussianFilter5;
        /// <summary>
        /// OuterAngle defaults to 40 while m_InnerAngle above has no initializer and starts at 0.
        /// </summary>
        private float m_OuterAngle = 40f;
        private bool m_UseIESProfileAsMask;
        private bool m_ReflectorEnable;
        /// <summary>
        /// These true defaults belong to properties declared much earlier in the class. Only the
        /// property's get and set tie a field to its metadata.
        /// </summary>
        private bool m_DynamicMobilityShadowEnabled = true;
        private bool m_CastContactShadowsEnable = true;
        private bool m_AffectSpecular = true;
        private bool m_AffectRadiosity;
        private bool m_AllowGlobalCullFadeScale = true;
        private bool m_CastShadowsEnable = true;
        private bool m_CastVolumetricShadowsEnable = true;
        /// <summary>
        /// CastHairHeroShadow starts false because this field has no initializer.
        /// </summary>
        private bool m_CastHairHeroShadow;
    }
}
