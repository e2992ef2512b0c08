/*
 * Holds the editable settings of a sphere-shaped light as an ECS component derived from
 * EcsComponent. Each setting is a private backing field with an initializer and a public property
 * whose getter and setter read and write that field directly, with no checks or side effects. The
 * attributes on the class and on each property attach reflection metadata: GUIDs, name hashes,
 * signatures and a per-property FieldIndex. The class has no methods and no call order, and
 * nothing is shared between instances. A new instance starts from the field initializers, and any
 * field without one keeps its type's default.
 */
using Frostbite.Ecs;
using Frostbite.EcsInterop;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsInterop
{
    /// <summary>
    /// These attribute values are fixed metadata and are not computed anywhere in this class. The
    /// array attributes mirror the type attributes: ArraySignature repeats the TypeSignature value,
    /// and ArrayName is the class name followed by "[]". Renaming the class or changing its
    /// signature therefore touches both sets of attributes.
    /// </summary>
    [TypeInfo(99, 16, 272)]
    [TypeInternalFlags(64)]
    [NameHash(43934777u)]
    [TypeGuid("8099c8b7-ae59-1174-2c1f-28873b998450")]
    [TypeSignature(3648146514u)]
    [ArrayGuid("8099c8b7-ae59-1174-2c1f-28873b998451")]
    [ArraySignature(3648146514u)]
    [ArrayName("EcsSphereLightComponent[]")]
    public class EcsSphereLightComponent : EcsComponent
    {
        /// <summary>
        /// Color is the only property with FieldIndex 0. The setter stores any Vec3 as given, so
        /// components are not clamped and negative or very large values are kept unchanged.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(4020296984u)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }
        /// <summary>
        /// The initializer runs for every new instance, so a fresh component has x, y and z all 1
        /// instead of the all-zero default a Vec3 field would otherwise get.
        /// </summary>
        private Vec3 _Color = new Vec3 { x=1,y=1,z=1 };

        [FieldIndex(31), FieldTypeInfo(32837, 48u, null), NameHash(3398589786u)]
        public Vec3 RadiosityColorScale
        {
            get => _RadiosityColorScale;
            set => _RadiosityColorScale = value;
        }
        /// <summary>
        /// This field starts at 1,1,1, the same as Color and ParticleColorScale, so all three Vec3
        /// settings begin equal.
        /// </summary>
        private Vec3 _RadiosityColorScale = new Vec3 { x=1,y=1,z=1 };

        [FieldIndex(8), FieldTypeInfo(32837, 64u, null), NameHash(106569212u)]
        public Vec3 ParticleColorScale
        {
            get => _ParticleColorScale;
            set => _ParticleColorScale = value;
        }
        private Vec3 _ParticleColorScale = new Vec3 { x=1,y=1,z=1 };

        [FieldIndex(15), FieldTypeInfo(33035, 80u, null), NameHash(648719875u)]
        public Core.QualityScalableEnabled CastRtVolumetricShadows
        {
            get => _CastRtVolumetricShadows;
            set => _CastRtVolumetricShadows = value;
        }
        /// <summary>
        /// All five QualityScalableEnabled settings in this class default to the Disabled member:
        /// CastRtVolumetricShadows, CastContactShadows, CastShadows, CastRtVolumetric,
        /// CastVolumetric and CastVolumetricShadows. They are separate fields from the boolean
        /// *Enable flags further down, such as CastShadowsEnable, which default to true. Setting
        /// one does not change the other.
        /// </summary>
        private Core.QualityScalableEnabled _CastRtVolumetricShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(16), FieldTypeInfo(33035, 84u, null), NameHash(1527439099u)]
        public Core.QualityScalableEnabled CastContactShadows
        {
            get => _CastContactShadows;
            set => _CastContactShadows = value;
        }
        private Core.QualityScalableEnabled _CastContactShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(23), FieldTypeInfo(33383, 88u, null), NameHash(4166561005u)]
        public float ShadowNearRadius
        {
            get => _ShadowNearRadius;
            set => _ShadowNearRadius = value;
        }
        /// <summary>
        /// ShadowNearRadius starts at 0.2 while ShadowFarRadius has no initializer and starts at 0,
        /// so a fresh instance has near greater than far. Nothing in this class enforces any
        /// ordering between the two.
        /// </summary>
        private float _ShadowNearRadius = 0.2f;

        [FieldIndex(34), FieldTypeInfo(33383, 92u, null), NameHash(2824570098u)]
        public float ShadowFadeScreenArea
        {
            get => _ShadowFadeScreenArea;
            set => _ShadowFadeScreenArea = value;
        }
        /// <summary>
        /// With no initializer this is 0f, as are ShadowCullScreenArea, ShadowFadeDistance and
        /// ShadowCullDistance.
        /// </summary>
        private float _ShadowFadeScreenArea;

        [FieldIndex(9), FieldTypeInfo(33035, 96u, null), NameHash(3238121548u)]
        public Core.QualityScalableEnabled CastShadows
        {
            get => _CastShadows;
            set => _CastShadows = value;
        }
        private Core.QualityScalableEnabled _CastShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(14), FieldTypeInfo(33035, 100u, null), NameHash(3316295652u)]
        public Core.QualityScalableEnabled CastRtVolumetric
        {
            get => _CastRtVolumetric;
            set => _CastRtVolumetric = value;
        }
        private Core.QualityScalableEnabled _CastRtVolumetric = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(44), FieldTypeInfo(33035, 104u, null), NameHash(1902972227u)]
        public RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride
        {
            get => _ShadowQualityOverride;
            set => _ShadowQualityOverride = value;
        }
        /// <summary>
        /// This default is named explicitly as the Default member rather than left to the enum's
        /// zero value.
        /// </summary>
        private RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride = RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

        [FieldIndex(49), FieldTypeInfo(33383, 108u, null), NameHash(1153668757u)]
        public float CullScreenArea
        {
            get => _CullScreenArea;
            set => _CullScreenArea = value;
        }
        /// <summary>
        /// CullScreenArea starts at 0.005 and FadeScreenArea at 0.01, so the fade threshold begins
        /// at exactly twice the cull threshold. Both are plain floats, and changing one does not
        /// adjust the other.
        /// </summary>
        private float _CullScreenArea = 0.005f;

        [FieldIndex(10), FieldTypeInfo(33035, 112u, null), NameHash(3363655224u)]
        public Core.QualityScalableEnabled CastVolumetric
        {
            get => _CastVolumetric;
            set => _CastVolumetric = value;
        }
        private Core.QualityScalableEnabled _CastVolumetric = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(52), FieldTypeInfo(33383, 116u, null), NameHash(1200160372u)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set => _FadeDistance = value;
        }
        /// <summary>
        /// FadeDistance and CullDistance have no initializers, so both start at 0f.
        /// </summary>
        private float _FadeDistance;

        [FieldIndex(1), FieldTypeInfo(33383, 120u, null), NameHash(2812393079u)]
        public float Intensity
        {
            get => _Intensity;
            set => _Intensity = value;
        }
        /// <summary>
        /// Intensity starts at 1500 and is stored as a bare float. Changing LightUnit only assigns
        /// that field and does not rescale Intensity, so the number stays 1500 whatever unit is
        /// later selected.
        /// </summary>
        private float _Intensity = 1500f;

        [FieldIndex(36), FieldTypeInfo(33383, 124u, null), NameHash(2502406391u)]
        public float ShadowFadeDistance
        {
            get => _ShadowFadeDistance;
            set => _ShadowFadeDistance = value;
        }
        private float _ShadowFadeDistance;

        [FieldIndex(18), FieldTypeInfo(33035, 128u, null), NameHash(1581391672u)]
        public Core.QualityLevel ShadowResolution
        {
            get => _ShadowResolution;
            set => _ShadowResolution = value;
        }
        /// <summary>
        /// ShadowResolution and ShadowAutoResBoundMax both start at the Medium member, while
        /// ShadowAutoResBoundMin has no initializer.
        /// </summary>
        private Core.QualityLevel _ShadowResolution = Core.QualityLevel.QualityLevel_Medium;

        [FieldIndex(4), FieldTypeInfo(33383, 132u, null), NameHash(3447518585u)]
        public float AttenuationOffset
        {
            get => _AttenuationOffset;
            set => _AttenuationOffset = value;
        }
        /// <summary>
        /// AttenuationOffset has no initializer and starts at 0f, independent of AttenuationRadius.
        /// </summary>
        private float _AttenuationOffset;

        [FieldIndex(25), FieldTypeInfo(33383, 136u, null), NameHash(3949883117u)]
        public float ShadowDimmer
        {
            get => _ShadowDimmer;
            set => _ShadowDimmer = value;
        }
        /// <summary>
        /// ShadowDimmer and Dimmer both start at 1f and are separate fields, so setting one leaves
        /// the other unchanged.
        /// </summary>
        private float _ShadowDimmer = 1f;

        [FieldIndex(35), FieldTypeInfo(33383, 140u, null), NameHash(1453795681u)]
        public float ShadowCullDistance
        {
            get => _ShadowCullDistance;
            set => _ShadowCullDistance = value;
        }
        private float _ShadowCullDistance;

        [FieldIndex(40), FieldTypeInfo(33383, 144u, null), NameHash(2404291002u)]
        public float OverrideFrustumRadius
        {
            get => _OverrideFrustumRadius;
            set => _OverrideFrustumRadius = value;
        }
        /// <summary>
        /// OverrideFrustumRadius and OverrideExposure both start at 0f, and nothing in this class
        /// reads them.
        /// </summary>
        private float _OverrideFrustumRadius;

        [FieldIndex(41), FieldTypeInfo(33287, 148u, null), NameHash(3601396322u)]
        public uint ShadowMask
        {
            get => _ShadowMask;
            set => _ShadowMask = value;
        }
        /// <summary>
        /// With no initializer the mask starts at 0u, with every bit clear. The setter accepts any
        /// of the 32 bits.
        /// </summary>
        private uint _ShadowMask;

        [FieldIndex(50), FieldTypeInfo(33383, 152u, null), NameHash(1749323153u)]
        public float FadeScreenArea
        {
            get => _FadeScreenArea;
            set => _FadeScreenArea = value;
        }
        private float _FadeScreenArea = 0.01f;

        [FieldIndex(5), FieldTypeInfo(33035, 156u, null), NameHash(3152897606u)]
        public RenderBase.LightUnitType LightUnit
        {
            get => _LightUnit;
            set => _LightUnit = value;
        }
        /// <summary>
        /// With no initializer this holds whichever LightUnitType member has underlying value 0.
        /// </summary>
        private RenderBase.LightUnitType _LightUnit;

        [FieldIndex(13), FieldTypeInfo(33035, 160u, null), NameHash(4209899989u)]
        public Core.QualityScalableEnabled CastVolumetricShadows
        {
            get => _CastVolumetricShadows;
            set => _CastVolumetricShadows = value;
        }
        private Core.QualityScalableEnabled _CastVolumetricShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;

        [FieldIndex(47), FieldTypeInfo(33035, 164u, null), NameHash(2162933084u)]
        public RenderBase.ResolvedMobility Mobility
        {
            get => _Mobility;
            set => _Mobility = value;
        }
        /// <summary>
        /// Like LightUnit, this starts at the ResolvedMobility value 0. AutoMobility is a separate
        /// boolean, and assigning Mobility does not change it.
        /// </summary>
        private RenderBase.ResolvedMobility _Mobility;

        [FieldIndex(24), FieldTypeInfo(33383, 168u, null), NameHash(3635312745u)]
        public float ShadowFarRadius
        {
            get => _ShadowFarRadius;
            set => _ShadowFarRadius = value;
        }
        /// <summary>
        /// ShadowFarRadius has no initializer, so it starts at 0f, below ShadowNearRadius's 0.2.
        /// </summary>
        private float _ShadowFarRadius;

        [FieldIndex(2), FieldTypeInfo(33383, 172u, null), NameHash(122695422u)]
        public float AttenuationRadius
        {
            get => _AttenuationRadius;
            set => _AttenuationRadius = value;
        }
        /// <summary>
        /// AttenuationRadius starts at 10 while SphereRadius starts at 0. The class does not check
        /// that the sphere fits inside the attenuation range or that either value is positive.
        /// </summary>
        private float _AttenuationRadius = 10f;

        [FieldIndex(45), FieldTypeInfo(33287, 176u, null), NameHash(4154284067u)]
        public uint ShadowCacheUpdateCounter
        {
            get => _ShadowCacheUpdateCounter;
            set => _ShadowCacheUpdateCounter = value;
        }
        /// <summary>
        /// This is a plain uint with no logic of its own. If a caller increments it with ++ or +=
        /// in the default unchecked context, it wraps from uint.MaxValue back to 0 instead of
        /// throwing.
        /// </summary>
        private uint _ShadowCacheUpdateCounter;

        [FieldIndex(17), FieldTypeInfo(33383, 180u, null), NameHash(2540726990u)]
        public float ContactShadowLength
        {
            get => _ContactShadowLength;
            set => _ContactShadowLength = value;
        }
        /// <summary>
        /// ContactShadowLength starts at 0.05, and CastContactShadowsEnable starts at true, while
        /// CastContactShadows starts Disabled.
        /// </summary>
        private float _ContactShadowLength = 0.05f;

        [FieldIndex(22), FieldTypeInfo(33383, 184u, null), NameHash(3898628205u)]
        public float ShadowAutoResZfarOffset
        {
            get => _ShadowAutoResZfarOffset;
            set => _ShadowAutoResZfarOffset = value;
        }
        /// <summary>
        /// ShadowAutoResZfarOffset has no initializer and starts at 0f.
        /// </summary>
        private float _ShadowAutoResZfarOffset;

        [FieldIndex(39), FieldTypeInfo(33383, 188u, null), NameHash(2589041392u)]
        public float OverrideExposure
        {
            get => _OverrideExposure;
            set => _OverrideExposure = value;
        }
        private float _OverrideExposure;

        [FieldIndex(32), FieldTypeInfo(33383, 192u, null), NameHash(2422076173u)]
        public float Dimmer
        {
            get => _Dimmer;
            set => _Dimmer = value;
        }
        private float _Dimmer = 1f;

        [FieldIndex(21), FieldTypeInfo(33035, 196u, null), NameHash(3545671623u)]
        public Core.QualityLevel ShadowAutoResBoundMax
        {
            get => _ShadowAutoResBoundMax;
            set => _ShadowAutoResBoundMax = value;
        }
        private Core.QualityLevel _ShadowAutoResBoundMax = Core.QualityLevel.QualityLevel_Medium;

        [FieldIndex(51), FieldTypeInfo(33383, 200u, null), NameHash(4117427474u)]
        public float CullDistance
        {
            get => _CullDistance;
            set => _CullDistance = value;
        }
        /// <summary>
        /// CullDistance has no initializer and starts at 0f.
        /// </summary>
        private float _CullDistance;

        [FieldIndex(46), FieldTypeInfo(33383, 204u, null), NameHash(4095720468u)]
        public float ShadowUserSortPriority
        {
            get => _ShadowUserSortPriority;
            set => _ShadowUserSortPriority = value;
        }
        /// <summary>
        /// ShadowUserSortPriority is a float rather than an integer, so fractional priorities are
        /// stored as given. It starts at 0f.
        /// </summary>
        private float _ShadowUserSortPriority;

        [FieldIndex(12), FieldTypeInfo(33383, 208u, null), NameHash(2815246078u)]
        public float VolumetricScatteringIntensity
        {
            get => _VolumetricScatteringIntensity;
            set => _VolumetricScatteringIntensity = value;
        }
        /// <summary>
        /// The int literal 1 converts implicitly to 1f, so this default equals the 1f used by
        /// Dimmer and ShadowDimmer.
        /// </summary>
        private float _VolumetricScatteringIntensity = 1;

        [FieldIndex(20), FieldTypeInfo(33035, 212u, null), NameHash(1982877048u)]
        public Core.QualityLevel ShadowAutoResBoundMin
        {
            get => _ShadowAutoResBoundMin;
            set => _ShadowAutoResBoundMin = value;
        }
        /// <summary>
        /// With no initializer this holds the QualityLevel value 0, while the matching Max bound
        /// starts at Medium. The class does not check that Min stays at or below Max.
        /// </summary>
        private Core.QualityLevel _ShadowAutoResBoundMin;

        [FieldIndex(33), FieldTypeInfo(33383, 216u, null), NameHash(2349748435u)]
        public float ShadowCullScreenArea
        {
            get => _ShadowCullScreenArea;
            set => _ShadowCullScreenArea = value;
        }
        private float _ShadowCullScreenArea;

        /// <summary>
        /// Every boolean without an initializer starts false: EmissiveShapeEnable,
        /// DoNotBakeShadowMask, ShadowAutoResolution, DirectLightmapEnable, ShadowCacheEnable,
        /// AffectRadiosity, AutoMobility, OnlyHempishere and UseIESProfileAsMask.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 220u, null), NameHash(1097686174u)]
        public bool EmissiveShapeEnable
        {
            get => _EmissiveShapeEnable;
            set => _EmissiveShapeEnable = value;
        }
        private bool _EmissiveShapeEnable;

        [FieldIndex(42), FieldTypeInfo(33095, 221u, null), NameHash(217997992u)]
        public bool DoNotBakeShadowMask
        {
            get => _DoNotBakeShadowMask;
            set => _DoNotBakeShadowMask = value;
        }
        private bool _DoNotBakeShadowMask;

        [FieldIndex(19), FieldTypeInfo(33095, 222u, null), NameHash(1568121014u)]
        public bool ShadowAutoResolution
        {
            get => _ShadowAutoResolution;
            set => _ShadowAutoResolution = value;
        }
        private bool _ShadowAutoResolution;

        [FieldIndex(37), FieldTypeInfo(33095, 223u, null), NameHash(3947783454u)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get => _AllowGlobalShadowCullFadeScale;
            set => _AllowGlobalShadowCullFadeScale = value;
        }
        /// <summary>
        /// AllowGlobalShadowCullFadeScale and AllowGlobalCullFadeScale both start true. They are
        /// independent fields with the same pattern.
        /// </summary>
        private bool _AllowGlobalShadowCullFadeScale = true;

        [FieldIndex(38), FieldTypeInfo(33095, 224u, null), NameHash(109770083u)]
        public bool DirectLightmapEnable
        {
            get => _DirectLightmapEnable;
            set => _DirectLightmapEnable = value;
        }
        private bool _DirectLightmapEnable;

        [FieldIndex(43), FieldTypeInfo(33095, 225u, null), NameHash(1604079665u)]
        public bool ShadowCacheEnable
        {
            get => _ShadowCacheEnable;
            set => _ShadowCacheEnable = value;
        }
        /// <summary>
        /// ShadowCacheEnable starts false even though ShadowCacheUpdateCounter exists. The two
        /// fields are not linked, so setting the flag does not touch the counter.
        /// </summary>
        private bool _ShadowCacheEnable;

        [FieldIndex(6), FieldTypeInfo(33095, 226u, null), NameHash(871406680u)]
        public bool AffectDiffuse
        {
            get => _AffectDiffuse;
            set => _AffectDiffuse = value;
        }
        /// <summary>
        /// Among the booleans, AffectDiffuse, AffectSpecular and AffectDynamicEnlighten start true,
        /// while AffectRadiosity starts false.
        /// </summary>
        private bool _AffectDiffuse = true;

        [FieldIndex(30), FieldTypeInfo(33095, 227u, null), NameHash(3183890621u)]
        public bool AffectDynamicEnlighten
        {
            get => _AffectDynamicEnlighten;
            set => _AffectDynamicEnlighten = value;
        }
        private bool _AffectDynamicEnlighten = true;

        [FieldIndex(11), FieldTypeInfo(33095, 228u, null), NameHash(1978495027u)]
        public bool DynamicMobilityShadowEnabled
        {
            get => _DynamicMobilityShadowEnabled;
            set => _DynamicMobilityShadowEnabled = value;
        }
        /// <summary>
        /// DynamicMobilityShadowEnabled starts true regardless of the initial Mobility value.
        /// </summary>
        private bool _DynamicMobilityShadowEnabled = true;

        [FieldIndex(28), FieldTypeInfo(33095, 229u, null), NameHash(394258169u)]
        public bool CastContactShadowsEnable
        {
            get => _CastContactShadowsEnable;
            set => _CastContactShadowsEnable = value;
        }
        private bool _CastContactShadowsEnable = true;

        [FieldIndex(7), FieldTypeInfo(33095, 230u, null), NameHash(415521311u)]
        public bool AffectSpecular
        {
            get => _AffectSpecular;
            set => _AffectSpecular = value;
        }
        private bool _AffectSpecular = true;

        [FieldIndex(29), FieldTypeInfo(33095, 231u, null), NameHash(3717881579u)]
        public bool AffectRadiosity
        {
            get => _AffectRadiosity;
            set => _AffectRadiosity = value;
        }
        private bool _AffectRadiosity;

        [FieldIndex(48), FieldTypeInfo(33095, 232u, null), NameHash(3172631209u)]
        public bool AutoMobility
        {
            get => _AutoMobility;
            set => _AutoMobility = value;
        }
        private bool _AutoMobility;

        [FieldIndex(26), FieldTypeInfo(33095, 233u, null), NameHash(2944552798u)]
        public bool CastShadowsEnable
        {
            get => _CastShadowsEnable;
            set => _CastShadowsEnable = value;
        }
        /// <summary>
        /// CastShadowsEnable and CastVolumetricShadowsEnable default to true, while their
        /// QualityScalableEnabled counterparts CastShadows and CastVolumetricShadows default to
        /// Disabled.
        /// </summary>
        private bool _CastShadowsEnable = true;

        [FieldIndex(27), FieldTypeInfo(33095, 234u, null), NameHash(3128960765u)]
        public bool CastVolumetricShadowsEnable
        {
            get => _CastVolumetricShadowsEnable;
            set => _CastVolumetricShadowsEnable = value;
        }
        private bool _CastVolumetricShadowsEnable = true;

        [FieldIndex(53), FieldTypeInfo(33095, 235u, null), NameHash(2122573011u)]
        public bool AllowGlobalCullFadeScale
        {
            get => _AllowGlobalCullFadeScale;
            set => _AllowGlobalCullFadeScale = value;
        }
        private bool _AllowGlobalCullFadeScale = true;

        /// <summary>
        /// This is the only property whose FieldTypeInfo passes a type, WorldBase.IesProfileAsset,
        /// instead of null as the third argument. The reference is held as a PointerRef rather than
        /// as that type directly.
        /// </summary>
        [FieldIndex(56), FieldTypeInfo(99, 240u, typeof(WorldBase.IesProfileAsset)), NameHash(2924321853u)]
        public PointerRef IESProfile
        {
            get => _IESProfile;
            set => _IESProfile = value;
        }
        /// <summary>
        /// No initializer is given, so the field holds PointerRef's default until a value is
        /// assigned.
        /// </summary>
        private PointerRef _IESProfile;

        [FieldIndex(54), FieldTypeInfo(33383, 248u, null), NameHash(3391477487u)]
        public float SphereRadius
        {
            get => _SphereRadius;
            set => _SphereRadius = value;
        }
        /// <summary>
        /// SphereRadius starts at 0f. The setter accepts negative values unchanged.
        /// </summary>
        private float _SphereRadius;

        [FieldIndex(58), FieldTypeInfo(33383, 252u, null), NameHash(3087478672u)]
        public float IESMultiplier
        {
            get => _IESMultiplier;
            set => _IESMultiplier = value;
        }
        /// <summary>
        /// IESMultiplier starts at 1f and is stored independently of IESProfile, so it keeps its
        /// value whether or not a profile reference has been set.
        /// </summary>
        private float _IESMultiplier = 1f;

        [FieldIndex(55), FieldTypeInfo(33095, 256u, null), NameHash(3380520736u)]
        public bool OnlyHempishere
        {
            get => _OnlyHempishere;
            set => _OnlyHempishere = value;
        }
        /// <summary>
        /// The member name is kept exactly as declared, and its NameHash attribute is a separate
        /// fixed value. This boolean starts false.
        /// </summary>
        private bool _OnlyHempishere;

        [FieldIndex(57), FieldTypeInfo(33095, 257u, null), NameHash(1914031786u)]
        public bool UseIESProfileAsMask
        {
            get => _UseIESProfileAsMask;
            set => _UseIESProfileAsMask = value;
        }
        /// <summary>
        /// UseIESProfileAsMask starts false and is not tied to IESProfile being assigned; each
        /// field is set on its own.
        /// </summary>
        private bool _UseIESProfileAsMask;

    }
}
