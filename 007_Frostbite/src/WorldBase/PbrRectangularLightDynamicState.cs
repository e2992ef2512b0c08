/*
 * Holds the per-instance settings of a rectangular PBR light as a mutable value type: colour and
 * scale vectors, size and angle values, intensity and attenuation, culling and fading distances,
 * shadow options, quality levels, texture reference and cull-id handles. Each private field is
 * exposed through a property that reads or writes it directly, with no validation, conversion or
 * cross-field logic, so whatever a caller stores is exactly what is read back. The attributes on
 * the type and on every property attach fixed reflection metadata (indices, type info, name
 * hashes, GUIDs and signatures). The parameterless constructor is the only place defaults are set,
 * and it assigns every field.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// These attributes describe the struct and its array form. The ArrayGuid matches the TypeGuid
    /// except for its last hex digit, and both signatures carry the same value, so any edit to one
    /// should be weighed against the other. The first TypeInfo argument also appears as the first
    /// FieldTypeInfo argument on the two CullIdHandle properties.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, (ushort)288)]
    [NameHash(339678770u)]
    [TypeGuid("a629d258-5855-f01f-3d48-59fc01fa30c5")]
    [TypeSignature(238533604u)]
    [ArrayGuid("a629d258-5855-f01f-3d48-59fc01fa30c6")]
    [ArraySignature(238533604u)]
    [ArrayName("PbrRectangularLightDynamicState[]")]
    public struct PbrRectangularLightDynamicState
    {
        /// <summary>
        /// Backing fields come first, and no field is read or written anywhere except through its
        /// own property and the constructor. Because this is a struct, a copy made by assignment,
        /// by passing it by value, or by reading it from another object's property is fully
        /// independent: setting a property on that copy leaves the original untouched.
        /// </summary>
        private Vec3 _ParticleColorScale;

        private Vec3 _Color;

        private Vec3 _RadiosityColorScale;

        /// <summary>
        /// The only reference-style field in the struct. It starts as default(PointerRef), and no
        /// code here checks that it points at anything before it is read.
        /// </summary>
        private PointerRef _Texture;

        private float _ContactShadowLength;

        private ResolvedMobility _Mobility;

        private QualityScalableEnabled _CastVolumetric;

        private float _Height;

        private float _Dimmer;

        private RectangularLightShape _Shape;

        private float _FadeScreenArea;

        private float _ShadowNearRadius;

        /// <summary>
        /// One of three FieldFlagChanged fields (two uint, one byte). No setter in this struct
        /// touches them when another property changes, so they keep whatever value was written to
        /// them directly and are zero after construction.
        /// </summary>
        private uint _FieldFlagChanged1;

        private float _OuterAngle;

        private ShaderShadowmapQualityOverride _ShadowQualityOverride;

        private float _ShadowAutoResZfarOffset;

        private LightUnitType _LightUnit;

        private float _CullDistance;

        private float _ShadowFadeScreenArea;

        private LightEmissiveShapeTexturedBlendMode _EmissiveShapeTexturedBlendMode;

        /// <summary>
        /// This counter only changes when a caller assigns it; nothing here increments it. If a
        /// caller adds to it in the default unchecked context, uint.MaxValue + 1 wraps to 0.
        /// </summary>
        private uint _ShadowCacheUpdateCounter;

        private uint _FieldFlagChanged0;

        private float _AttenuationRadius;

        private QualityScalableEnabled _CastVolumetricShadows;

        private float _AttenuationOffset;

        private float _OverrideExposure;

        private float _ShadowDimmer;

        private float _ShadowMaxAngle;

        private QualityScalableEnabled _CastRtVolumetricShadows;

        private float _ShadowFadeOutRange;

        private float _VolumetricScatteringIntensity;

        private float _Aspect;

        private uint _ShadowMask;

        private float _OverrideFrustumRadius;

        private float _ShadowCullDistance;

        private float _ShadowFadeDistance;

        private float _Intensity;

        private QualityLevel _ShadowAutoResBoundMax;

        private float _CullScreenArea;

        private QualityScalableEnabled _CastShadows;

        private float _ShadowUserSortPriority;

        private float _IntensityMultiplier;

        private float _ShadowFarRadius;

        private float _Width;

        private QualityScalableEnabled _CastRtVolumetric;

        private QualityLevel _ShadowAutoResBoundMin;

        private QualityLevel _ShadowResolution;

        private float _FadeDistance;

        private QualityScalableEnabled _CastContactShadows;

        private float _ShadowCullScreenArea;

        /// <summary>
        /// From here to the end of the field list, the bool fields sit in one run, with the byte
        /// FieldFlagChanged2 placed between them. Each bool is stored independently; none is
        /// derived from the enum or float fields.
        /// </summary>
        private bool _AllowGlobalCullFadeScale;

        private bool _CastShadowsEnable;

        private bool _UseEmissiveMaterial;

        private bool _AffectRadiosity;

        private bool _ShadowAutoResolution;

        private bool _ShadowCacheEnable;

        private bool _DynamicMobilityShadowEnabled;

        private bool _DirectLightmapEnable;

        private bool _AutoMobility;

        private bool _IsEnabled;

        private bool _IsFirstPerson;

        private bool _AffectDynamicEnlighten;

        private bool _EmissiveShapeEnable;

        private bool _AllowGlobalShadowCullFadeScale;

        private bool _CastContactShadowsEnable;

        private bool _CastVolumetricShadowsEnable;

        private bool _DoNotBakeShadowMask;

        private byte _FieldFlagChanged2;

        private bool _AffectSpecular;

        private bool _AffectDiffuse;

        /// <summary>
        /// The two cull-id handles are the last fields and are the only ones the constructor
        /// creates with new rather than a literal or default.
        /// </summary>
        private CullIdHandle _ExcludedCullId;

        private CullIdHandle _IncludedCullId;

        /// <summary>
        /// Every property follows the same pattern: a getter that returns the field and a setter
        /// that overwrites it. Across all properties, the FieldIndex values cover 0 to 71 with each
        /// value used exactly once, but their order does not follow declaration order (Shape is 0
        /// and ParticleColorScale is 18), so do not renumber an index based on where a property
        /// sits in the file.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(106569212u)]
        public Vec3 ParticleColorScale
        {
            get
            {
                return _ParticleColorScale;
            }
            // The value is stored as given. There is no clamping or check for negative, zero or
            // non-finite components, so a scale of (0,0,0) or (-1,2,NaN) reads back unchanged.
            set
            {
                _ParticleColorScale = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        [NameHash(4020296984u)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(3398589786u)]
        public Vec3 RadiosityColorScale
        {
            get
            {
                return _RadiosityColorScale;
            }
            set
            {
                _RadiosityColorScale = value;
            }
        }

        /// <summary>
        /// The only property whose FieldTypeInfo names a type (AtlasTextureBaseAsset); every other
        /// property passes null there. The setter does not check that the PointerRef actually
        /// refers to that type.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 48u, typeof(AtlasTextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            // Assigning a new PointerRef replaces the stored value outright; nothing here releases
            // or compares against the old one.
            set
            {
                _Texture = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [NameHash(2540726990u)]
        public float ContactShadowLength
        {
            get
            {
                return _ContactShadowLength;
            }
            set
            {
                _ContactShadowLength = value;
            }
        }

        /// <summary>
        /// Mobility and AutoMobility are separate fields. Setting AutoMobility to true does not
        /// change Mobility, and setting Mobility does not clear AutoMobility, so any rule linking
        /// them has to live in the code that reads this struct.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)33035, 60u, null)]
        [NameHash(2162933084u)]
        public ResolvedMobility Mobility
        {
            get
            {
                return _Mobility;
            }
            set
            {
                _Mobility = value;
            }
        }

        /// <summary>
        /// The six QualityScalableEnabled properties are all set to QualityScalableEnabled_Disabled
        /// in the constructor, while related bool fields such as CastVolumetricShadowsEnable start
        /// as true. The struct keeps both and reconciles neither.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33035, 64u, null)]
        [NameHash(3363655224u)]
        public QualityScalableEnabled CastVolumetric
        {
            get
            {
                return _CastVolumetric;
            }
            set
            {
                _CastVolumetric = value;
            }
        }

        /// <summary>
        /// Height, Width and Aspect are stored independently and are all 1 after construction.
        /// Nothing derives one from the others: setting Width to 2 with Height at 1 still leaves
        /// Aspect at 1 until a caller writes it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// Dimmer and ShadowDimmer are separate floats, both 1 by default. Changing one has no
        /// effect on the other, and neither is range-checked.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(2422076173u)]
        public float Dimmer
        {
            get
            {
                return _Dimmer;
            }
            set
            {
                _Dimmer = value;
            }
        }

        /// <summary>
        /// Shape holds the property with FieldIndex 0 and defaults to
        /// RectangularLightShape_Rectangular. The setter accepts any value of the enum type,
        /// including a cast integer that names no member.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 76u, null)]
        [NameHash(370432442u)]
        public RectangularLightShape Shape
        {
            get
            {
                return _Shape;
            }
            set
            {
                _Shape = value;
            }
        }

        /// <summary>
        /// FadeScreenArea defaults to 0.01 and CullScreenArea to 0.005. No ordering between the two
        /// is enforced, so a caller can store a cull area larger than the fade area.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33383, 80u, null)]
        [NameHash(1749323153u)]
        public float FadeScreenArea
        {
            get
            {
                return _FadeScreenArea;
            }
            set
            {
                _FadeScreenArea = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33383, 84u, null)]
        [NameHash(4166561005u)]
        public float ShadowNearRadius
        {
            get
            {
                return _ShadowNearRadius;
            }
            set
            {
                _ShadowNearRadius = value;
            }
        }

        /// <summary>
        /// A plain uint with no bit logic in the accessors; callers that treat it as a set of flags
        /// must combine bits themselves and write the whole value back.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo((ushort)33287, 88u, null)]
        [NameHash(2352868475u)]
        public uint FieldFlagChanged1
        {
            get
            {
                return _FieldFlagChanged1;
            }
            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// OuterAngle defaults to 40 and ShadowMaxAngle to 150. Both are raw floats with no unit
        /// conversion or clamping in this struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        [NameHash(2996779432u)]
        public float OuterAngle
        {
            get
            {
                return _OuterAngle;
            }
            set
            {
                _OuterAngle = value;
            }
        }

        /// <summary>
        /// The enum is stored as given and defaults to ShaderShadowmapQualityOverride_Default. Its
        /// FieldTypeInfo uses the same first argument as the other enum-typed properties.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33035, 96u, null)]
        [NameHash(1902972227u)]
        public ShaderShadowmapQualityOverride ShadowQualityOverride
        {
            get
            {
                return _ShadowQualityOverride;
            }
            set
            {
                _ShadowQualityOverride = value;
            }
        }

        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        [NameHash(3898628205u)]
        public float ShadowAutoResZfarOffset
        {
            get
            {
                return _ShadowAutoResZfarOffset;
            }
            set
            {
                _ShadowAutoResZfarOffset = value;
            }
        }

        /// <summary>
        /// LightUnit only records which unit applies; Intensity is not converted when it changes.
        /// Switching the unit while Intensity stays 1500 leaves the stored number at 1500.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33035, 104u, null)]
        [NameHash(3152897606u)]
        public LightUnitType LightUnit
        {
            get
            {
                return _LightUnit;
            }
            set
            {
                _LightUnit = value;
            }
        }

        /// <summary>
        /// CullDistance and FadeDistance both start at 0, as do ShadowCullDistance and
        /// ShadowFadeDistance. The struct places no limit on their relative sizes.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        [NameHash(4117427474u)]
        public float CullDistance
        {
            get
            {
                return _CullDistance;
            }
            set
            {
                _CullDistance = value;
            }
        }

        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383, 112u, null)]
        [NameHash(2824570098u)]
        public float ShadowFadeScreenArea
        {
            get
            {
                return _ShadowFadeScreenArea;
            }
            set
            {
                _ShadowFadeScreenArea = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 116u, null)]
        [NameHash(2457885322u)]
        public LightEmissiveShapeTexturedBlendMode EmissiveShapeTexturedBlendMode
        {
            get
            {
                return _EmissiveShapeTexturedBlendMode;
            }
            set
            {
                _EmissiveShapeTexturedBlendMode = value;
            }
        }

        /// <summary>
        /// Reading this value does not advance it, and the struct never writes it after
        /// construction, so it stays at 0 unless a caller assigns it.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33287, 120u, null)]
        [NameHash(4154284067u)]
        public uint ShadowCacheUpdateCounter
        {
            get
            {
                return _ShadowCacheUpdateCounter;
            }
            set
            {
                _ShadowCacheUpdateCounter = value;
            }
        }

        /// <summary>
        /// Like FieldFlagChanged1, this starts at 0 and is not updated when other properties are
        /// set, for example writing Color leaves it unchanged.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo((ushort)33287, 124u, null)]
        [NameHash(20281195u)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// AttenuationRadius defaults to 10 and AttenuationOffset to 0. They are stored separately,
        /// and no combined value is computed here.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(122695422u)]
        public float AttenuationRadius
        {
            get
            {
                return _AttenuationRadius;
            }
            set
            {
                _AttenuationRadius = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33035, 132u, null)]
        [NameHash(4209899989u)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get
            {
                return _CastVolumetricShadows;
            }
            set
            {
                _CastVolumetricShadows = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(3447518585u)]
        public float AttenuationOffset
        {
            get
            {
                return _AttenuationOffset;
            }
            set
            {
                _AttenuationOffset = value;
            }
        }

        /// <summary>
        /// OverrideExposure and OverrideFrustumRadius both default to 0. The struct does not treat
        /// 0 specially; any meaning given to zero belongs to the code that consumes these fields.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33383, 140u, null)]
        [NameHash(2589041392u)]
        public float OverrideExposure
        {
            get
            {
                return _OverrideExposure;
            }
            set
            {
                _OverrideExposure = value;
            }
        }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(3949883117u)]
        public float ShadowDimmer
        {
            get
            {
                return _ShadowDimmer;
            }
            set
            {
                _ShadowDimmer = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(565242492u)]
        public float ShadowMaxAngle
        {
            get
            {
                return _ShadowMaxAngle;
            }
            set
            {
                _ShadowMaxAngle = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33035, 152u, null)]
        [NameHash(648719875u)]
        public QualityScalableEnabled CastRtVolumetricShadows
        {
            get
            {
                return _CastRtVolumetricShadows;
            }
            set
            {
                _CastRtVolumetricShadows = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 156u, null)]
        [NameHash(2258105575u)]
        public float ShadowFadeOutRange
        {
            get
            {
                return _ShadowFadeOutRange;
            }
            set
            {
                _ShadowFadeOutRange = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 160u, null)]
        [NameHash(2815246078u)]
        public float VolumetricScatteringIntensity
        {
            get
            {
                return _VolumetricScatteringIntensity;
            }
            set
            {
                _VolumetricScatteringIntensity = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 164u, null)]
        [NameHash(2327894028u)]
        public float Aspect
        {
            get
            {
                return _Aspect;
            }
            set
            {
                _Aspect = value;
            }
        }

        /// <summary>
        /// A uint mask that starts at 0 and is returned exactly as written; the accessors do no
        /// masking or shifting.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33287, 168u, null)]
        [NameHash(3601396322u)]
        public uint ShadowMask
        {
            get
            {
                return _ShadowMask;
            }
            set
            {
                _ShadowMask = value;
            }
        }

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383, 172u, null)]
        [NameHash(2404291002u)]
        public float OverrideFrustumRadius
        {
            get
            {
                return _OverrideFrustumRadius;
            }
            set
            {
                _OverrideFrustumRadius = value;
            }
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383, 176u, null)]
        [NameHash(1453795681u)]
        public float ShadowCullDistance
        {
            get
            {
                return _ShadowCullDistance;
            }
            set
            {
                _ShadowCullDistance = value;
            }
        }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 180u, null)]
        [NameHash(2502406391u)]
        public float ShadowFadeDistance
        {
            get
            {
                return _ShadowFadeDistance;
            }
            set
            {
                _ShadowFadeDistance = value;
            }
        }

        /// <summary>
        /// The getter returns only the stored intensity. With Intensity 1500 and
        /// IntensityMultiplier 2, it still reads 1500, and any product of the two is left to the
        /// code that reads the struct.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 184u, null)]
        [NameHash(2812393079u)]
        public float Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }

        /// <summary>
        /// The lower bound defaults to QualityLevel_Low and the upper bound to QualityLevel_Medium,
        /// with ShadowResolution also at Medium. Nothing stops a caller from storing a minimum
        /// above the maximum.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33035, 188u, null)]
        [NameHash(3545671623u)]
        public QualityLevel ShadowAutoResBoundMax
        {
            get
            {
                return _ShadowAutoResBoundMax;
            }
            set
            {
                _ShadowAutoResBoundMax = value;
            }
        }

        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33383, 192u, null)]
        [NameHash(1153668757u)]
        public float CullScreenArea
        {
            get
            {
                return _CullScreenArea;
            }
            set
            {
                _CullScreenArea = value;
            }
        }

        /// <summary>
        /// CastShadows starts as QualityScalableEnabled_Disabled while CastShadowsEnable starts as
        /// true. Both values are kept as written, so code reading this struct sees both after
        /// construction.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33035, 196u, null)]
        [NameHash(3238121548u)]
        public QualityScalableEnabled CastShadows
        {
            get
            {
                return _CastShadows;
            }
            set
            {
                _CastShadows = value;
            }
        }

        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33383, 200u, null)]
        [NameHash(4095720468u)]
        public float ShadowUserSortPriority
        {
            get
            {
                return _ShadowUserSortPriority;
            }
            set
            {
                _ShadowUserSortPriority = value;
            }
        }

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33383, 204u, null)]
        [NameHash(184658771u)]
        public float IntensityMultiplier
        {
            get
            {
                return _IntensityMultiplier;
            }
            set
            {
                _IntensityMultiplier = value;
            }
        }

        /// <summary>
        /// ShadowNearRadius defaults to 0.2 and ShadowFarRadius to 0. The struct does not require
        /// far to be greater than near.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33383, 208u, null)]
        [NameHash(3635312745u)]
        public float ShadowFarRadius
        {
            get
            {
                return _ShadowFarRadius;
            }
            set
            {
                _ShadowFarRadius = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 212u, null)]
        [NameHash(218186221u)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33035, 216u, null)]
        [NameHash(3316295652u)]
        public QualityScalableEnabled CastRtVolumetric
        {
            get
            {
                return _CastRtVolumetric;
            }
            set
            {
                _CastRtVolumetric = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33035, 220u, null)]
        [NameHash(1982877048u)]
        public QualityLevel ShadowAutoResBoundMin
        {
            get
            {
                return _ShadowAutoResBoundMin;
            }
            set
            {
                _ShadowAutoResBoundMin = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33035, 224u, null)]
        [NameHash(1581391672u)]
        public QualityLevel ShadowResolution
        {
            get
            {
                return _ShadowResolution;
            }
            set
            {
                _ShadowResolution = value;
            }
        }

        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33383, 228u, null)]
        [NameHash(1200160372u)]
        public float FadeDistance
        {
            get
            {
                return _FadeDistance;
            }
            set
            {
                _FadeDistance = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33035, 232u, null)]
        [NameHash(1527439099u)]
        public QualityScalableEnabled CastContactShadows
        {
            get
            {
                return _CastContactShadows;
            }
            set
            {
                _CastContactShadows = value;
            }
        }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383, 236u, null)]
        [NameHash(2349748435u)]
        public float ShadowCullScreenArea
        {
            get
            {
                return _ShadowCullScreenArea;
            }
            set
            {
                _ShadowCullScreenArea = value;
            }
        }

        /// <summary>
        /// The bool properties that follow are single flags whose defaults come only from the
        /// constructor. A zeroed instance reads false for all of them, including IsEnabled,
        /// AffectDiffuse and AffectSpecular.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo((ushort)33095, 240u, null)]
        [NameHash(2122573011u)]
        public bool AllowGlobalCullFadeScale
        {
            get
            {
                return _AllowGlobalCullFadeScale;
            }
            set
            {
                _AllowGlobalCullFadeScale = value;
            }
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33095, 241u, null)]
        [NameHash(2944552798u)]
        public bool CastShadowsEnable
        {
            get
            {
                return _CastShadowsEnable;
            }
            set
            {
                _CastShadowsEnable = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 242u, null)]
        [NameHash(3849529853u)]
        public bool UseEmissiveMaterial
        {
            get
            {
                return _UseEmissiveMaterial;
            }
            set
            {
                _UseEmissiveMaterial = value;
            }
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33095, 243u, null)]
        [NameHash(3717881579u)]
        public bool AffectRadiosity
        {
            get
            {
                return _AffectRadiosity;
            }
            set
            {
                _AffectRadiosity = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33095, 244u, null)]
        [NameHash(1568121014u)]
        public bool ShadowAutoResolution
        {
            get
            {
                return _ShadowAutoResolution;
            }
            set
            {
                _ShadowAutoResolution = value;
            }
        }

        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33095, 245u, null)]
        [NameHash(1604079665u)]
        public bool ShadowCacheEnable
        {
            get
            {
                return _ShadowCacheEnable;
            }
            set
            {
                _ShadowCacheEnable = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33095, 246u, null)]
        [NameHash(1978495027u)]
        public bool DynamicMobilityShadowEnabled
        {
            get
            {
                return _DynamicMobilityShadowEnabled;
            }
            set
            {
                _DynamicMobilityShadowEnabled = value;
            }
        }

        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33095, 247u, null)]
        [NameHash(109770083u)]
        public bool DirectLightmapEnable
        {
            get
            {
                return _DirectLightmapEnable;
            }
            set
            {
                _DirectLightmapEnable = value;
            }
        }

        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33095, 248u, null)]
        [NameHash(3172631209u)]
        public bool AutoMobility
        {
            get
            {
                return _AutoMobility;
            }
            set
            {
                _AutoMobility = value;
            }
        }

        /// <summary>
        /// True after the parameterless constructor but false in a zeroed instance, such as an
        /// array element or default(PbrRectangularLightDynamicState), because neither of those runs
        /// the constructor.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33095, 249u, null)]
        [NameHash(1006933623u)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// Defaults to false and is not tied to any other field here.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33095, 250u, null)]
        [NameHash(2003220366u)]
        public bool IsFirstPerson
        {
            get
            {
                return _IsFirstPerson;
            }
            set
            {
                _IsFirstPerson = value;
            }
        }

        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33095, 251u, null)]
        [NameHash(3183890621u)]
        public bool AffectDynamicEnlighten
        {
            get
            {
                return _AffectDynamicEnlighten;
            }
            set
            {
                _AffectDynamicEnlighten = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 252u, null)]
        [NameHash(1097686174u)]
        public bool EmissiveShapeEnable
        {
            get
            {
                return _EmissiveShapeEnable;
            }
            set
            {
                _EmissiveShapeEnable = value;
            }
        }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33095, 253u, null)]
        [NameHash(3947783454u)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get
            {
                return _AllowGlobalShadowCullFadeScale;
            }
            set
            {
                _AllowGlobalShadowCullFadeScale = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33095, 254u, null)]
        [NameHash(394258169u)]
        public bool CastContactShadowsEnable
        {
            get
            {
                return _CastContactShadowsEnable;
            }
            set
            {
                _CastContactShadowsEnable = value;
            }
        }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33095, 255u, null)]
        [NameHash(3128960765u)]
        public bool CastVolumetricShadowsEnable
        {
            get
            {
                return _CastVolumetricShadowsEnable;
            }
            set
            {
                _CastVolumetricShadowsEnable = value;
            }
        }

        /// <summary>
        /// Defaults to false. It is stored independently of ShadowMask and of the shadow-cache
        /// fields.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33095, 256u, null)]
        [NameHash(217997992u)]
        public bool DoNotBakeShadowMask
        {
            get
            {
                return _DoNotBakeShadowMask;
            }
            set
            {
                _DoNotBakeShadowMask = value;
            }
        }

        /// <summary>
        /// The only byte-typed property. Arithmetic or bitwise operators on a byte produce an int
        /// in C#, so combining bits needs a cast back to byte before assignment.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo((ushort)33159, 257u, null)]
        [NameHash(1161099577u)]
        public byte FieldFlagChanged2
        {
            get
            {
                return _FieldFlagChanged2;
            }
            set
            {
                _FieldFlagChanged2 = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33095, 258u, null)]
        [NameHash(415521311u)]
        public bool AffectSpecular
        {
            get
            {
                return _AffectSpecular;
            }
            set
            {
                _AffectSpecular = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 259u, null)]
        [NameHash(871406680u)]
        public bool AffectDiffuse
        {
            get
            {
                return _AffectDiffuse;
            }
            set
            {
                _AffectDiffuse = value;
            }
        }

        /// <summary>
        /// The excluded and included handles are separate values, and the struct does not check
        /// that they differ. A caller may store the same handle in both.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo((ushort)69, 260u, null)]
        [NameHash(447085693u)]
        public CullIdHandle ExcludedCullId
        {
            get
            {
                return _ExcludedCullId;
            }
            // Replaces the whole handle. Because the getter returns a copy, changing a member on
            // the returned handle does not alter the stored one; assign the changed handle back
            // through this setter.
            set
            {
                _ExcludedCullId = value;
            }
        }

        [FieldIndex(60)]
        [FieldTypeInfo((ushort)69, 268u, null)]
        [NameHash(42830868u)]
        public CullIdHandle IncludedCullId
        {
            get
            {
                return _IncludedCullId;
            }
            set
            {
                _IncludedCullId = value;
            }
        }

        /// <summary>
        /// Explicit parameterless struct constructor that gives every field a starting value. It
        /// runs for new PbrRectangularLightDynamicState() but not for default(...), array
        /// allocation or an uninitialised field of this type, which all leave every field zero,
        /// false or default. For example, Intensity reads 1500 after new but 0 in a fresh array
        /// element.
        /// </summary>
        public PbrRectangularLightDynamicState()
        {
            // The zero and false assignments that open the constructor have the same values a
            // zeroed struct would have. They are written out so that every field is assigned in
            // one place.
            _Texture = default(PointerRef);
            // All three FieldFlagChanged values start at zero, so a newly built instance carries
            // no set bits in any of them.
            _FieldFlagChanged1 = 0u;
            _ShadowAutoResZfarOffset = 0f;
            _CullDistance = 0f;
            _ShadowFadeScreenArea = 0f;
            _ShadowCacheUpdateCounter = 0u;
            _FieldFlagChanged0 = 0u;
            _AttenuationOffset = 0f;
            _OverrideExposure = 0f;
            _ShadowMask = 0u;
            _OverrideFrustumRadius = 0f;
            _ShadowCullDistance = 0f;
            _ShadowFadeDistance = 0f;
            _ShadowUserSortPriority = 0f;
            _ShadowFarRadius = 0f;
            _FadeDistance = 0f;
            _ShadowCullScreenArea = 0f;
            // These bools start false, while the group further down starts true. Moving a field
            // between the groups changes its default.
            _UseEmissiveMaterial = false;
            _AffectRadiosity = false;
            _ShadowAutoResolution = false;
            _ShadowCacheEnable = false;
            _DirectLightmapEnable = false;
            _AutoMobility = false;
            _IsFirstPerson = false;
            _EmissiveShapeEnable = false;
            _DoNotBakeShadowMask = false;
            _FieldFlagChanged2 = 0;
            // The three colour and scale vectors start at (1,1,1), so a freshly built light is
            // white with unit scaling. Each is a separate Vec3 built with its own initializer.
            _ParticleColorScale = new Vec3
            {
                x = 1f,
                y = 1f,
                z = 1f
            };
            _Color = new Vec3
            {
                x = 1f,
                y = 1f,
                z = 1f
            };
            _RadiosityColorScale = new Vec3
            {
                x = 1f,
                y = 1f,
                z = 1f
            };
            // The first non-zero scalar defaults. These are the values a caller gets unless it
            // overwrites them after construction.
            _ContactShadowLength = 0.05f;
            // Mobility starts as dynamic, and AutoMobility, set earlier, starts as false.
            _Mobility = ResolvedMobility.ResolvedMobility_Dynamic;
            // Each of the six QualityScalableEnabled fields is set to
            // QualityScalableEnabled_Disabled in this constructor.
            _CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _Height = 1f;
            _Dimmer = 1f;
            _Shape = RectangularLightShape.RectangularLightShape_Rectangular;
            _FadeScreenArea = 0.01f;
            _ShadowNearRadius = 0.2f;
            _OuterAngle = 40f;
            _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            // The default unit is LightUnitType_LuminousPower, paired with the Intensity of 1500
            // set below. Both are plain stored values and are not converted into each other.
            _LightUnit = LightUnitType.LightUnitType_LuminousPower;
            _EmissiveShapeTexturedBlendMode = LightEmissiveShapeTexturedBlendMode.LightEmissiveShapeTexturedBlendMode_Opaque;
            _AttenuationRadius = 10f;
            _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _ShadowDimmer = 1f;
            _ShadowMaxAngle = 150f;
            _CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _ShadowFadeOutRange = 10f;
            _VolumetricScatteringIntensity = 1f;
            _Aspect = 1f;
            // The default Intensity of 1500 is stored as is. IntensityMultiplier, set to 1 below,
            // is kept separately and not applied here.
            _Intensity = 1500f;
            // The shadow resolution bounds start at Medium for the maximum and Low for the
            // minimum, and ShadowResolution also starts at Medium.
            _ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;
            _CullScreenArea = 0.005f;
            _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _IntensityMultiplier = 1f;
            _Width = 1f;
            _CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _ShadowAutoResBoundMin = QualityLevel.QualityLevel_Low;
            _ShadowResolution = QualityLevel.QualityLevel_Medium;
            _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
            // From here down, the flags start true. These include IsEnabled, AffectDiffuse,
            // AffectSpecular and the shadow enable flags, so a constructed light is switched on,
            // while a zeroed one is not.
            _AllowGlobalCullFadeScale = true;
            _CastShadowsEnable = true;
            _DynamicMobilityShadowEnabled = true;
            _IsEnabled = true;
            _AffectDynamicEnlighten = true;
            _AllowGlobalShadowCullFadeScale = true;
            _CastContactShadowsEnable = true;
            _CastVolumetricShadowsEnable = true;
            _AffectSpecular = true;
            _AffectDiffuse = true;
            // Both handles are made with new, so any parameterless constructor CullIdHandle
            // declares runs here. A zeroed instance of this struct skips that and holds default
            // handles instead.
            _ExcludedCullId = new CullIdHandle();
            _IncludedCullId = new CullIdHandle();
        }
    }
}
