/*
 * Stores one flat, mutable record of lighting settings: colors, intensity and units, cone angles,
 * attenuation, cull and fade limits, many shadow options, volumetric switches, on/off toggles,
 * three change-flag words and two cull-id handles. Each of the 75 private backing fields sits
 * behind a public property whose getter returns it and whose setter stores the value as given, so
 * the record has no validation, clamping or side effects. The parameterless constructor is the
 * only code with behavior: it assigns every field once and gives many of them non-zero starting
 * values. Because it is a value type, each assignment, by-value argument or collection read copies
 * the whole record.
 */
namespace Frostbite.FifaRendering
{
    /// <summary>
    /// No code in this struct reads these attributes; they are metadata for whatever consumes the
    /// type. The array-level entries are paired with the type-level ones in a visible way:
    /// ArraySignature repeats the TypeSignature number, and ArrayGuid differs from TypeGuid only in
    /// its final digit. Keep those pairs matching if you edit either side.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)4252224348)][Sdk.Reflection.ArrayNameAttribute("FcRimLightPbrSpotLightDynamicState[]")]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)288)][Sdk.Reflection.TypeGuid("ea670be7-3a05-2858-d576-d8933c9d58c2")][Sdk.Reflection.TypeSignature((uint)3308352851)][Sdk.Reflection.ArrayGuid("ea670be7-3a05-2858-d576-d8933c9d58c3")][Sdk.Reflection.ArraySignature((uint)3308352851)]
    public struct FcRimLightPbrSpotLightDynamicState
    {
        /// <summary>
        /// Every property follows this shape. The readonly getter returns the backing field, so it
        /// can be read on a readonly field or an in-parameter without a defensive copy. The setter
        /// stores the value unchanged and updates no other field. The FieldIndex values 0 through
        /// 74 each appear exactly once across the 75 properties, and they do not follow declaration
        /// order: this first property carries 43.
        /// </summary>
        [Sdk.Reflection.FieldIndex(43)][Sdk.Reflection.FieldTypeInfo((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHash((uint)3398589786)]
        public Frostbite.Reflection.Vec3 RadiosityColorScale
        {
            readonly get
            {
                return _RadiosityColorScale;
            }

            set
            {
                _RadiosityColorScale = value;
            }
        }

        /// <summary>
        /// The constructor starts this at (1,1,1). The default(...) path and new array elements
        /// skip the constructor, so they leave it at the Vec3 default instead.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RadiosityColorScale;

        /// <summary>
        /// Color, RadiosityColorScale and ParticleColorScale are independent Vec3 values. Nothing
        /// here multiplies them together or limits components to 0..1, so components above 1, below
        /// 0 or NaN are stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)][Sdk.Reflection.FieldTypeInfo((ushort)32837, 16u, null)]
        [Sdk.Reflection.NameHash((uint)4020296984)]
        public Frostbite.Reflection.Vec3 Color
        {
            readonly get
            {
                return _Color;
            }

            set
            {
                _Color = value;
            }
        }

        private Frostbite.Reflection.Vec3 _Color;

        [Sdk.Reflection.FieldIndex(20)][Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHash((uint)106569212)]
        public Frostbite.Reflection.Vec3 ParticleColorScale
        {
            readonly get
            {
                return _ParticleColorScale;
            }

            set
            {
                _ParticleColorScale = value;
            }
        }

        private Frostbite.Reflection.Vec3 _ParticleColorScale;

        /// <summary>
        /// This is the only FieldTypeInfo in the struct that names a target type, IesProfileAsset.
        /// The setter still accepts any Sdk.Ebx.PointerRef value and checks nothing about what it
        /// refers to. The constructor starts it at the PointerRef default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)][Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.WorldBase.IesProfileAsset))]
        [Sdk.Reflection.NameHash((uint)2924321853)]
        public Sdk.Ebx.PointerRef IESProfile
        {
            readonly get
            {
                return _IESProfile;
            }

            set
            {
                _IESProfile = value;
            }
        }

        private Sdk.Ebx.PointerRef _IESProfile;

        /// <summary>
        /// CullDistance, FadeDistance, CullScreenArea and FadeScreenArea are stored separately,
        /// with no relation enforced between them. The constructor starts both distances at 0 and
        /// the two areas at 0.005 and 0.01, so a fresh state has a fade area exactly twice its cull
        /// area. The setters keep neither that ratio nor any ordering.
        /// </summary>
        [Sdk.Reflection.FieldIndex(69)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHash((uint)4117427474)]
        public float CullDistance
        {
            readonly get
            {
                return _CullDistance;
            }

            set
            {
                _CullDistance = value;
            }
        }

        private float _CullDistance;

        /// <summary>
        /// This pairs by name with ShadowAutoResBoundMax and the ShadowAutoResolution flag. The
        /// constructor starts this one at QualityLevel_Low, Max at QualityLevel_Medium, and the
        /// flag at false. Neither setter compares Min with Max, so any pair of levels can be
        /// stored, including Min set to a higher level than Max.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 60u, null)]
        [Sdk.Reflection.NameHash((uint)1982877048)]
        public Frostbite.Core.QualityLevel ShadowAutoResBoundMin
        {
            readonly get
            {
                return _ShadowAutoResBoundMin;
            }

            set
            {
                _ShadowAutoResBoundMin = value;
            }
        }

        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;

        /// <summary>
        /// The constructor starts AttenuationOffset at 0 and AttenuationRadius at 10. Neither
        /// setter rejects zero, negative or NaN values, and the struct derives nothing from the two
        /// numbers.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHash((uint)3447518585)]
        public float AttenuationOffset
        {
            readonly get
            {
                return _AttenuationOffset;
            }

            set
            {
                _AttenuationOffset = value;
            }
        }

        private float _AttenuationOffset;

        /// <summary>
        /// Several QualityScalableEnabled fields like this one have a bool twin, such as
        /// CastShadowsEnable. The constructor starts this one at QualityScalableEnabled_Disabled
        /// and the twin at true. No code in the struct keeps a pair consistent, so each half must
        /// be set on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 68u, null)]
        [Sdk.Reflection.NameHash((uint)3238121548)]
        public Frostbite.Core.QualityScalableEnabled CastShadows
        {
            readonly get
            {
                return _CastShadows;
            }

            set
            {
                _CastShadows = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastShadows;

        /// <summary>
        /// The constructor starts InnerAngle at 0, OuterAngle at 40 and ShadowMaxAngle at 150. The
        /// setters accept any float, so an inner angle larger than the outer one, or a negative
        /// angle, is stored without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
        [Sdk.Reflection.NameHash((uint)2357357457)]
        public float InnerAngle
        {
            readonly get
            {
                return _InnerAngle;
            }

            set
            {
                _InnerAngle = value;
            }
        }

        private float _InnerAngle;

        /// <summary>
        /// This carries FieldIndex 0 although it is the tenth property declared. The FieldIndex
        /// numbers are literals in the attributes, so moving declarations around does not renumber
        /// them. A new property needs its number written by hand, kept distinct from the 75 already
        /// used.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, null)]
        [Sdk.Reflection.NameHash((uint)2926048469)]
        public float DiscRadius
        {
            readonly get
            {
                return _DiscRadius;
            }

            set
            {
                _DiscRadius = value;
            }
        }

        private float _DiscRadius;

        /// <summary>
        /// The constructor starts Mobility at ResolvedMobility_Dynamic, AutoMobility at false and
        /// DynamicMobilityShadowEnabled at true. All three are stored independently; none is
        /// derived from another here, and setting AutoMobility leaves Mobility untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndex(65)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 80u, null)]
        [Sdk.Reflection.NameHash((uint)2162933084)]
        public Frostbite.RenderBase.ResolvedMobility Mobility
        {
            readonly get
            {
                return _Mobility;
            }

            set
            {
                _Mobility = value;
            }
        }

        private Frostbite.RenderBase.ResolvedMobility _Mobility;

        /// <summary>
        /// ShadowDimmer, Dimmer, IntensityMultiplier, IESMultiplier and
        /// VolumetricScatteringIntensity all start at 1.0, a neutral factor. With each at its
        /// starting value, multiplying any of them into the starting Intensity of 1500 still gives
        /// 1500. The struct itself computes no combined value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(37)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 84u, null)]
        [Sdk.Reflection.NameHash((uint)3949883117)]
        public float ShadowDimmer
        {
            readonly get
            {
                return _ShadowDimmer;
            }

            set
            {
                _ShadowDimmer = value;
            }
        }

        private float _ShadowDimmer;

        /// <summary>
        /// The constructor starts CastContactShadows at QualityScalableEnabled_Disabled,
        /// CastContactShadowsEnable at true and ContactShadowLength at 0.05. No setter checks that
        /// the length is positive or ties it to either switch.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 88u, null)]
        [Sdk.Reflection.NameHash((uint)1527439099)]
        public Frostbite.Core.QualityScalableEnabled CastContactShadows
        {
            readonly get
            {
                return _CastContactShadows;
            }

            set
            {
                _CastContactShadows = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastContactShadows;

        [Sdk.Reflection.FieldIndex(67)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 92u, null)]
        [Sdk.Reflection.NameHash((uint)1153668757)]
        public float CullScreenArea
        {
            readonly get
            {
                return _CullScreenArea;
            }

            set
            {
                _CullScreenArea = value;
            }
        }

        private float _CullScreenArea;

        /// <summary>
        /// OverrideExposure and OverrideFrustumRadius both start at 0. The struct gives zero no
        /// special meaning and stores any float, including negative values and NaN.
        /// </summary>
        [Sdk.Reflection.FieldIndex(51)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 96u, null)]
        [Sdk.Reflection.NameHash((uint)2589041392)]
        public float OverrideExposure
        {
            readonly get
            {
                return _OverrideExposure;
            }

            set
            {
                _OverrideExposure = value;
            }
        }

        private float _OverrideExposure;

        /// <summary>
        /// This starts at 30. It is grouped by name with CastHairHeroShadow, which starts false,
        /// and HairHeroExponentialShadowPrefilterKernel, which starts at ESM_GaussianFilter5. The
        /// three are stored independently, so changing the flag leaves the exponent and kernel as
        /// they were.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 100u, null)]
        [Sdk.Reflection.NameHash((uint)185942493)]
        public float HairHeroExponentialShadowExponent
        {
            readonly get
            {
                return _HairHeroExponentialShadowExponent;
            }

            set
            {
                _HairHeroExponentialShadowExponent = value;
            }
        }

        private float _HairHeroExponentialShadowExponent;

        /// <summary>
        /// The constructor starts this at ShaderShadowmapQualityOverride_Default. It is stored
        /// apart from ShadowResolution and the auto-resolution bounds, and no code here reconciles
        /// them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(60)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 104u, null)]
        [Sdk.Reflection.NameHash((uint)1902972227)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride
        {
            readonly get
            {
                return _ShadowQualityOverride;
            }

            set
            {
                _ShadowQualityOverride = value;
            }
        }

        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;

        /// <summary>
        /// This keeps its value whether or not IESProfile holds a reference, and whether
        /// UseIESProfileAsMask, which starts false, is on or off. Nothing in the struct inspects
        /// the pointer or the mask flag.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHash((uint)3087478672)]
        public float IESMultiplier
        {
            readonly get
            {
                return _IESMultiplier;
            }

            set
            {
                _IESMultiplier = value;
            }
        }

        private float _IESMultiplier;

        /// <summary>
        /// ShadowAutoResZfarOffset starts at 0 and accepts any float. It sits beside
        /// ShadowAutoResolution by name only; no code here reads one when the other is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 112u, null)]
        [Sdk.Reflection.NameHash((uint)3898628205)]
        public float ShadowAutoResZfarOffset
        {
            readonly get
            {
                return _ShadowAutoResZfarOffset;
            }

            set
            {
                _ShadowAutoResZfarOffset = value;
            }
        }

        private float _ShadowAutoResZfarOffset;

        /// <summary>
        /// FieldFlagChanged0 and FieldFlagChanged1 are uint values, and FieldFlagChanged2 is a
        /// byte, so it is only 8 bits wide. All three are ordinary stored values: no setter in the
        /// struct sets or clears bits in them when another property changes, and the constructor
        /// zeroes them. They hold only what callers assign.
        /// </summary>
        [Sdk.Reflection.FieldIndex(73)][Sdk.Reflection.FieldTypeInfo((ushort)33287, 116u, null)]
        [Sdk.Reflection.NameHash((uint)2352868475)]
        public uint FieldFlagChanged1
        {
            readonly get
            {
                return _FieldFlagChanged1;
            }

            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        private uint _FieldFlagChanged1;

        [Sdk.Reflection.FieldIndex(14)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 120u, null)]
        [Sdk.Reflection.NameHash((uint)122695422)]
        public float AttenuationRadius
        {
            readonly get
            {
                return _AttenuationRadius;
            }

            set
            {
                _AttenuationRadius = value;
            }
        }

        private float _AttenuationRadius;

        /// <summary>
        /// ShadowCullDistance, ShadowFadeDistance, ShadowCullScreenArea, ShadowFadeScreenArea and
        /// ShadowFadeOutRange match the light's own cull and fade values in name. The constructor
        /// starts the first four at 0 and ShadowFadeOutRange at 10, while the light's own screen
        /// areas start at 0.005 and 0.01. No value is copied between the two groups.
        /// </summary>
        [Sdk.Reflection.FieldIndex(46)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 124u, null)]
        [Sdk.Reflection.NameHash((uint)2824570098)]
        public float ShadowFadeScreenArea
        {
            readonly get
            {
                return _ShadowFadeScreenArea;
            }

            set
            {
                _ShadowFadeScreenArea = value;
            }
        }

        private float _ShadowFadeScreenArea;

        /// <summary>
        /// This is a plain uint that nothing here increments, including when ShadowCacheEnable,
        /// which starts false, is toggled. A caller incrementing it past uint.MaxValue in the
        /// default unchecked context wraps it to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(61)][Sdk.Reflection.FieldTypeInfo((ushort)33287, 128u, null)]
        [Sdk.Reflection.NameHash((uint)4154284067)]
        public uint ShadowCacheUpdateCounter
        {
            readonly get
            {
                return _ShadowCacheUpdateCounter;
            }

            set
            {
                _ShadowCacheUpdateCounter = value;
            }
        }

        private uint _ShadowCacheUpdateCounter;

        [Sdk.Reflection.FieldIndex(68)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 132u, null)]
        [Sdk.Reflection.NameHash((uint)1749323153)]
        public float FadeScreenArea
        {
            readonly get
            {
                return _FadeScreenArea;
            }

            set
            {
                _FadeScreenArea = value;
            }
        }

        private float _FadeScreenArea;

        /// <summary>
        /// The constructor starts ShadowResolution at QualityLevel_Medium, the same level as
        /// ShadowAutoResBoundMax. It is not limited to the Min..Max bounds, and setting
        /// ShadowAutoResolution does not change it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 136u, null)]
        [Sdk.Reflection.NameHash((uint)1581391672)]
        public Frostbite.Core.QualityLevel ShadowResolution
        {
            readonly get
            {
                return _ShadowResolution;
            }

            set
            {
                _ShadowResolution = value;
            }
        }

        private Frostbite.Core.QualityLevel _ShadowResolution;

        /// <summary>
        /// This starts at 1.0. The four volumetric switches, CastVolumetric, CastRtVolumetric,
        /// CastVolumetricShadows and CastRtVolumetricShadows, all start at
        /// QualityScalableEnabled_Disabled, while CastVolumetricShadowsEnable starts true. The
        /// struct keeps no link among any of them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 140u, null)]
        [Sdk.Reflection.NameHash((uint)2815246078)]
        public float VolumetricScatteringIntensity
        {
            readonly get
            {
                return _VolumetricScatteringIntensity;
            }

            set
            {
                _VolumetricScatteringIntensity = value;
            }
        }

        private float _VolumetricScatteringIntensity;

        [Sdk.Reflection.FieldIndex(11)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 144u, null)]
        [Sdk.Reflection.NameHash((uint)82205097)]
        public global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel
        {
            readonly get
            {
                return _HairHeroExponentialShadowPrefilterKernel;
            }

            set
            {
                _HairHeroExponentialShadowPrefilterKernel = value;
            }
        }

        private global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;

        /// <summary>
        /// ShadowNearRadius starts at 0.2 and ShadowFarRadius at 0. Both are plain floats that
        /// neither setter checks against the other or against zero.
        /// </summary>
        [Sdk.Reflection.FieldIndex(36)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 148u, null)]
        [Sdk.Reflection.NameHash((uint)3635312745)]
        public float ShadowFarRadius
        {
            readonly get
            {
                return _ShadowFarRadius;
            }

            set
            {
                _ShadowFarRadius = value;
            }
        }

        private float _ShadowFarRadius;

        [Sdk.Reflection.FieldIndex(26)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 152u, null)]
        [Sdk.Reflection.NameHash((uint)3316295652)]
        public Frostbite.Core.QualityScalableEnabled CastRtVolumetric
        {
            readonly get
            {
                return _CastRtVolumetric;
            }

            set
            {
                _CastRtVolumetric = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric;

        [Sdk.Reflection.FieldIndex(22)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 156u, null)]
        [Sdk.Reflection.NameHash((uint)3363655224)]
        public Frostbite.Core.QualityScalableEnabled CastVolumetric
        {
            readonly get
            {
                return _CastVolumetric;
            }

            set
            {
                _CastVolumetric = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastVolumetric;

        [Sdk.Reflection.FieldIndex(2)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 160u, null)]
        [Sdk.Reflection.NameHash((uint)2996779432)]
        public float OuterAngle
        {
            readonly get
            {
                return _OuterAngle;
            }

            set
            {
                _OuterAngle = value;
            }
        }

        private float _OuterAngle;

        /// <summary>
        /// ShadowMask is a 32-bit value stored as given, and no bit is defined or tested in this
        /// struct. DoNotBakeShadowMask is a separate flag that starts false, and no code here
        /// connects it to this value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(53)][Sdk.Reflection.FieldTypeInfo((ushort)33287, 164u, null)]
        [Sdk.Reflection.NameHash((uint)3601396322)]
        public uint ShadowMask
        {
            readonly get
            {
                return _ShadowMask;
            }

            set
            {
                _ShadowMask = value;
            }
        }

        private uint _ShadowMask;

        [Sdk.Reflection.FieldIndex(52)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 168u, null)]
        [Sdk.Reflection.NameHash((uint)2404291002)]
        public float OverrideFrustumRadius
        {
            readonly get
            {
                return _OverrideFrustumRadius;
            }

            set
            {
                _OverrideFrustumRadius = value;
            }
        }

        private float _OverrideFrustumRadius;

        [Sdk.Reflection.FieldIndex(7)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 172u, null)]
        [Sdk.Reflection.NameHash((uint)565242492)]
        public float ShadowMaxAngle
        {
            readonly get
            {
                return _ShadowMaxAngle;
            }

            set
            {
                _ShadowMaxAngle = value;
            }
        }

        private float _ShadowMaxAngle;

        [Sdk.Reflection.FieldIndex(47)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 176u, null)]
        [Sdk.Reflection.NameHash((uint)1453795681)]
        public float ShadowCullDistance
        {
            readonly get
            {
                return _ShadowCullDistance;
            }

            set
            {
                _ShadowCullDistance = value;
            }
        }

        private float _ShadowCullDistance;

        [Sdk.Reflection.FieldIndex(48)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 180u, null)]
        [Sdk.Reflection.NameHash((uint)2502406391)]
        public float ShadowFadeDistance
        {
            readonly get
            {
                return _ShadowFadeDistance;
            }

            set
            {
                _ShadowFadeDistance = value;
            }
        }

        private float _ShadowFadeDistance;

        [Sdk.Reflection.FieldIndex(33)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 184u, null)]
        [Sdk.Reflection.NameHash((uint)3545671623)]
        public Frostbite.Core.QualityLevel ShadowAutoResBoundMax
        {
            readonly get
            {
                return _ShadowAutoResBoundMax;
            }

            set
            {
                _ShadowAutoResBoundMax = value;
            }
        }

        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax;

        /// <summary>
        /// Intensity starts at 1500 with LightUnit at LightUnitType_LuminousPower. Changing
        /// LightUnit does not rescale Intensity, so a number entered for one unit is kept unchanged
        /// when the unit is switched.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 188u, null)]
        [Sdk.Reflection.NameHash((uint)2812393079)]
        public float Intensity
        {
            readonly get
            {
                return _Intensity;
            }

            set
            {
                _Intensity = value;
            }
        }

        private float _Intensity;

        [Sdk.Reflection.FieldIndex(45)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 192u, null)]
        [Sdk.Reflection.NameHash((uint)2349748435)]
        public float ShadowCullScreenArea
        {
            readonly get
            {
                return _ShadowCullScreenArea;
            }

            set
            {
                _ShadowCullScreenArea = value;
            }
        }

        private float _ShadowCullScreenArea;

        [Sdk.Reflection.FieldIndex(8)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 196u, null)]
        [Sdk.Reflection.NameHash((uint)2258105575)]
        public float ShadowFadeOutRange
        {
            readonly get
            {
                return _ShadowFadeOutRange;
            }

            set
            {
                _ShadowFadeOutRange = value;
            }
        }

        private float _ShadowFadeOutRange;

        /// <summary>
        /// This starts at 0 and accepts any float, including negative values. The struct neither
        /// sorts by it nor compares it with anything.
        /// </summary>
        [Sdk.Reflection.FieldIndex(62)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 200u, null)]
        [Sdk.Reflection.NameHash((uint)4095720468)]
        public float ShadowUserSortPriority
        {
            readonly get
            {
                return _ShadowUserSortPriority;
            }

            set
            {
                _ShadowUserSortPriority = value;
            }
        }

        private float _ShadowUserSortPriority;

        [Sdk.Reflection.FieldIndex(58)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 204u, null)]
        [Sdk.Reflection.NameHash((uint)184658771)]
        public float IntensityMultiplier
        {
            readonly get
            {
                return _IntensityMultiplier;
            }

            set
            {
                _IntensityMultiplier = value;
            }
        }

        private float _IntensityMultiplier;

        [Sdk.Reflection.FieldIndex(35)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 208u, null)]
        [Sdk.Reflection.NameHash((uint)4166561005)]
        public float ShadowNearRadius
        {
            readonly get
            {
                return _ShadowNearRadius;
            }

            set
            {
                _ShadowNearRadius = value;
            }
        }

        private float _ShadowNearRadius;

        [Sdk.Reflection.FieldIndex(25)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 212u, null)]
        [Sdk.Reflection.NameHash((uint)4209899989)]
        public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows
        {
            readonly get
            {
                return _CastVolumetricShadows;
            }

            set
            {
                _CastVolumetricShadows = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows;

        [Sdk.Reflection.FieldIndex(72)][Sdk.Reflection.FieldTypeInfo((ushort)33287, 216u, null)]
        [Sdk.Reflection.NameHash((uint)20281195)]
        public uint FieldFlagChanged0
        {
            readonly get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        private uint _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndex(29)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 220u, null)]
        [Sdk.Reflection.NameHash((uint)2540726990)]
        public float ContactShadowLength
        {
            readonly get
            {
                return _ContactShadowLength;
            }

            set
            {
                _ContactShadowLength = value;
            }
        }

        private float _ContactShadowLength;

        [Sdk.Reflection.FieldIndex(70)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 224u, null)]
        [Sdk.Reflection.NameHash((uint)1200160372)]
        public float FadeDistance
        {
            readonly get
            {
                return _FadeDistance;
            }

            set
            {
                _FadeDistance = value;
            }
        }

        private float _FadeDistance;

        [Sdk.Reflection.FieldIndex(17)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 228u, null)]
        [Sdk.Reflection.NameHash((uint)3152897606)]
        public Frostbite.RenderBase.LightUnitType LightUnit
        {
            readonly get
            {
                return _LightUnit;
            }

            set
            {
                _LightUnit = value;
            }
        }

        private Frostbite.RenderBase.LightUnitType _LightUnit;

        [Sdk.Reflection.FieldIndex(27)][Sdk.Reflection.FieldTypeInfo((ushort)33035, 232u, null)]
        [Sdk.Reflection.NameHash((uint)648719875)]
        public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows
        {
            readonly get
            {
                return _CastRtVolumetricShadows;
            }

            set
            {
                _CastRtVolumetricShadows = value;
            }
        }

        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows;

        [Sdk.Reflection.FieldIndex(44)][Sdk.Reflection.FieldTypeInfo((ushort)33383, 236u, null)]
        [Sdk.Reflection.NameHash((uint)2422076173)]
        public float Dimmer
        {
            readonly get
            {
                return _Dimmer;
            }

            set
            {
                _Dimmer = value;
            }
        }

        private float _Dimmer;

        /// <summary>
        /// The 22 bool properties from here through DoNotBakeShadowMask are independent toggles.
        /// Ten start true: AffectDiffuse, CastContactShadowsEnable, AllowGlobalCullFadeScale,
        /// DynamicMobilityShadowEnabled, IsEnabled, AffectSpecular, AffectDynamicEnlighten,
        /// AllowGlobalShadowCullFadeScale, CastVolumetricShadowsEnable and CastShadowsEnable. The
        /// other twelve start false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 240u, null)]
        [Sdk.Reflection.NameHash((uint)871406680)]
        public bool AffectDiffuse
        {
            readonly get
            {
                return _AffectDiffuse;
            }

            set
            {
                _AffectDiffuse = value;
            }
        }

        private bool _AffectDiffuse;

        [Sdk.Reflection.FieldIndex(57)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 241u, null)]
        [Sdk.Reflection.NameHash((uint)2488785020)]
        public bool IsEditorVisible
        {
            readonly get
            {
                return _IsEditorVisible;
            }

            set
            {
                _IsEditorVisible = value;
            }
        }

        private bool _IsEditorVisible;

        [Sdk.Reflection.FieldIndex(40)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 242u, null)]
        [Sdk.Reflection.NameHash((uint)394258169)]
        public bool CastContactShadowsEnable
        {
            readonly get
            {
                return _CastContactShadowsEnable;
            }

            set
            {
                _CastContactShadowsEnable = value;
            }
        }

        private bool _CastContactShadowsEnable;

        [Sdk.Reflection.FieldIndex(5)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 243u, null)]
        [Sdk.Reflection.NameHash((uint)1914031786)]
        public bool UseIESProfileAsMask
        {
            readonly get
            {
                return _UseIESProfileAsMask;
            }

            set
            {
                _UseIESProfileAsMask = value;
            }
        }

        private bool _UseIESProfileAsMask;

        /// <summary>
        /// AffectRadiosity starts false while RadiosityColorScale starts at (1,1,1). Turning the
        /// flag on or off leaves the scale as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndex(41)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 244u, null)]
        [Sdk.Reflection.NameHash((uint)3717881579)]
        public bool AffectRadiosity
        {
            readonly get
            {
                return _AffectRadiosity;
            }

            set
            {
                _AffectRadiosity = value;
            }
        }

        private bool _AffectRadiosity;

        [Sdk.Reflection.FieldIndex(71)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 245u, null)]
        [Sdk.Reflection.NameHash((uint)2122573011)]
        public bool AllowGlobalCullFadeScale
        {
            readonly get
            {
                return _AllowGlobalCullFadeScale;
            }

            set
            {
                _AllowGlobalCullFadeScale = value;
            }
        }

        private bool _AllowGlobalCullFadeScale;

        [Sdk.Reflection.FieldIndex(15)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 246u, null)]
        [Sdk.Reflection.NameHash((uint)1097686174)]
        public bool EmissiveShapeEnable
        {
            readonly get
            {
                return _EmissiveShapeEnable;
            }

            set
            {
                _EmissiveShapeEnable = value;
            }
        }

        private bool _EmissiveShapeEnable;

        [Sdk.Reflection.FieldIndex(59)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 247u, null)]
        [Sdk.Reflection.NameHash((uint)1604079665)]
        public bool ShadowCacheEnable
        {
            readonly get
            {
                return _ShadowCacheEnable;
            }

            set
            {
                _ShadowCacheEnable = value;
            }
        }

        private bool _ShadowCacheEnable;

        [Sdk.Reflection.FieldIndex(9)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 248u, null)]
        [Sdk.Reflection.NameHash((uint)1403378456)]
        public bool CastHairHeroShadow
        {
            readonly get
            {
                return _CastHairHeroShadow;
            }

            set
            {
                _CastHairHeroShadow = value;
            }
        }

        private bool _CastHairHeroShadow;

        [Sdk.Reflection.FieldIndex(23)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 249u, null)]
        [Sdk.Reflection.NameHash((uint)1978495027)]
        public bool DynamicMobilityShadowEnabled
        {
            readonly get
            {
                return _DynamicMobilityShadowEnabled;
            }

            set
            {
                _DynamicMobilityShadowEnabled = value;
            }
        }

        private bool _DynamicMobilityShadowEnabled;

        [Sdk.Reflection.FieldIndex(50)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 250u, null)]
        [Sdk.Reflection.NameHash((uint)109770083)]
        public bool DirectLightmapEnable
        {
            readonly get
            {
                return _DirectLightmapEnable;
            }

            set
            {
                _DirectLightmapEnable = value;
            }
        }

        private bool _DirectLightmapEnable;

        /// <summary>
        /// The struct never consults IsEnabled. While it is false, every other property keeps its
        /// value and stays settable.
        /// </summary>
        [Sdk.Reflection.FieldIndex(56)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 251u, null)]
        [Sdk.Reflection.NameHash((uint)1006933623)]
        public bool IsEnabled
        {
            readonly get
            {
                return _IsEnabled;
            }

            set
            {
                _IsEnabled = value;
            }
        }

        private bool _IsEnabled;

        [Sdk.Reflection.FieldIndex(66)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 252u, null)]
        [Sdk.Reflection.NameHash((uint)3172631209)]
        public bool AutoMobility
        {
            readonly get
            {
                return _AutoMobility;
            }

            set
            {
                _AutoMobility = value;
            }
        }

        private bool _AutoMobility;

        [Sdk.Reflection.FieldIndex(19)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 253u, null)]
        [Sdk.Reflection.NameHash((uint)415521311)]
        public bool AffectSpecular
        {
            readonly get
            {
                return _AffectSpecular;
            }

            set
            {
                _AffectSpecular = value;
            }
        }

        private bool _AffectSpecular;

        [Sdk.Reflection.FieldIndex(55)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 254u, null)]
        [Sdk.Reflection.NameHash((uint)2003220366)]
        public bool IsFirstPerson
        {
            readonly get
            {
                return _IsFirstPerson;
            }

            set
            {
                _IsFirstPerson = value;
            }
        }

        private bool _IsFirstPerson;

        [Sdk.Reflection.FieldIndex(42)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 255u, null)]
        [Sdk.Reflection.NameHash((uint)3183890621)]
        public bool AffectDynamicEnlighten
        {
            readonly get
            {
                return _AffectDynamicEnlighten;
            }

            set
            {
                _AffectDynamicEnlighten = value;
            }
        }

        private bool _AffectDynamicEnlighten;

        [Sdk.Reflection.FieldIndex(49)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 256u, null)]
        [Sdk.Reflection.NameHash((uint)3947783454)]
        public bool AllowGlobalShadowCullFadeScale
        {
            readonly get
            {
                return _AllowGlobalShadowCullFadeScale;
            }

            set
            {
                _AllowGlobalShadowCullFadeScale = value;
            }
        }

        private bool _AllowGlobalShadowCullFadeScale;

        [Sdk.Reflection.FieldIndex(3)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 257u, null)]
        [Sdk.Reflection.NameHash((uint)3628859068)]
        public bool ReflectorEnable
        {
            readonly get
            {
                return _ReflectorEnable;
            }

            set
            {
                _ReflectorEnable = value;
            }
        }

        private bool _ReflectorEnable;

        [Sdk.Reflection.FieldIndex(39)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 258u, null)]
        [Sdk.Reflection.NameHash((uint)3128960765)]
        public bool CastVolumetricShadowsEnable
        {
            readonly get
            {
                return _CastVolumetricShadowsEnable;
            }

            set
            {
                _CastVolumetricShadowsEnable = value;
            }
        }

        private bool _CastVolumetricShadowsEnable;

        [Sdk.Reflection.FieldIndex(38)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 259u, null)]
        [Sdk.Reflection.NameHash((uint)2944552798)]
        public bool CastShadowsEnable
        {
            readonly get
            {
                return _CastShadowsEnable;
            }

            set
            {
                _CastShadowsEnable = value;
            }
        }

        private bool _CastShadowsEnable;

        [Sdk.Reflection.FieldIndex(31)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 260u, null)]
        [Sdk.Reflection.NameHash((uint)1568121014)]
        public bool ShadowAutoResolution
        {
            readonly get
            {
                return _ShadowAutoResolution;
            }

            set
            {
                _ShadowAutoResolution = value;
            }
        }

        private bool _ShadowAutoResolution;

        [Sdk.Reflection.FieldIndex(54)][Sdk.Reflection.FieldTypeInfo((ushort)33095, 261u, null)]
        [Sdk.Reflection.NameHash((uint)217997992)]
        public bool DoNotBakeShadowMask
        {
            readonly get
            {
                return _DoNotBakeShadowMask;
            }

            set
            {
                _DoNotBakeShadowMask = value;
            }
        }

        private bool _DoNotBakeShadowMask;

        /// <summary>
        /// At one byte, this can hold only values 0 to 255, unlike the two uint flag fields.
        /// </summary>
        [Sdk.Reflection.FieldIndex(74)][Sdk.Reflection.FieldTypeInfo((ushort)33159, 262u, null)]
        [Sdk.Reflection.NameHash((uint)1161099577)]
        public byte FieldFlagChanged2
        {
            readonly get
            {
                return _FieldFlagChanged2;
            }

            set
            {
                _FieldFlagChanged2 = value;
            }
        }

        private byte _FieldFlagChanged2;

        /// <summary>
        /// ExcludedCullId and IncludedCullId both come from new CullIdHandle() in the constructor.
        /// The struct does not check that the two differ or that either has been set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(64)][Sdk.Reflection.FieldTypeInfo((ushort)69, 264u, null)]
        [Sdk.Reflection.NameHash((uint)447085693)]
        public Frostbite.RenderBase.CullIdHandle ExcludedCullId
        {
            readonly get
            {
                return _ExcludedCullId;
            }

            set
            {
                _ExcludedCullId = value;
            }
        }

        private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;

        [Sdk.Reflection.FieldIndex(63)][Sdk.Reflection.FieldTypeInfo((ushort)69, 272u, null)]
        [Sdk.Reflection.NameHash((uint)42830868)]
        public Frostbite.RenderBase.CullIdHandle IncludedCullId
        {
            readonly get
            {
                return _IncludedCullId;
            }

            set
            {
                _IncludedCullId = value;
            }
        }

        private Frostbite.RenderBase.CullIdHandle _IncludedCullId;

        /// <summary>
        /// Only an explicit new FcRimLightPbrSpotLightDynamicState() runs this body. The
        /// default(...) path, elements of a new array of this type and fields of this type that are
        /// never assigned all get zeroed storage instead. For example, Intensity is then 0 rather
        /// than 1500, IsEnabled is false rather than true and OuterAngle is 0 rather than 40. The
        /// body assigns each of the 75 backing fields exactly once.
        /// </summary>
        public FcRimLightPbrSpotLightDynamicState()
        {
            // This first block assigns zero, false or default to 32 fields. From C# 11 on, struct
            // fields a constructor leaves unassigned are zeroed automatically. Earlier language
            // versions require every field to be assigned, so removing lines here is harmless only
            // on the newer compiler.
            _IESProfile = default;
            _CullDistance = 0.0f;
            _AttenuationOffset = 0.0f;
            _InnerAngle = 0.0f;
            _DiscRadius = 0.0f;
            _OverrideExposure = 0.0f;
            _ShadowAutoResZfarOffset = 0.0f;
            _FieldFlagChanged1 = 0U;
            _ShadowFadeScreenArea = 0.0f;
            _ShadowCacheUpdateCounter = 0U;
            _ShadowFarRadius = 0.0f;
            _ShadowMask = 0U;
            _OverrideFrustumRadius = 0.0f;
            _ShadowCullDistance = 0.0f;
            _ShadowFadeDistance = 0.0f;
            _ShadowCullScreenArea = 0.0f;
            _ShadowUserSortPriority = 0.0f;
            _FieldFlagChanged0 = 0U;
            _FadeDistance = 0.0f;
            _IsEditorVisible = false;
            _UseIESProfileAsMask = false;
            _AffectRadiosity = false;
            _EmissiveShapeEnable = false;
            _ShadowCacheEnable = false;
            _CastHairHeroShadow = false;
            _DirectLightmapEnable = false;
            _AutoMobility = false;
            _IsFirstPerson = false;
            _ReflectorEnable = false;
            _ShadowAutoResolution = false;
            _DoNotBakeShadowMask = false;
            _FieldFlagChanged2 = 0;
            // From here each field gets a non-zero or non-false starting value. Each of the three
            // colors gets its own fresh Vec3 with x, y and z set to 1.0.
            _RadiosityColorScale = new Frostbite.Reflection.Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
            _Color = new Frostbite.Reflection.Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
            _ParticleColorScale = new Frostbite.Reflection.Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
            // These name specific enum members instead of relying on 0, the value a zeroed enum
            // field holds. The chosen starting levels therefore hold whatever numbers the enums
            // assign to their members.
            _ShadowAutoResBoundMin = Frostbite.Core.QualityLevel.QualityLevel_Low;
            _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
            _ShadowDimmer = 1.0f;
            _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CullScreenArea = 0.005f;
            _HairHeroExponentialShadowExponent = 30.0f;
            _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            _IESMultiplier = 1.0f;
            _AttenuationRadius = 10.0f;
            _FadeScreenArea = 0.01f;
            _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _VolumetricScatteringIntensity = 1.0f;
            _HairHeroExponentialShadowPrefilterKernel = global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel.ESM_GaussianFilter5;
            _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _OuterAngle = 40.0f;
            _ShadowMaxAngle = 150.0f;
            _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _Intensity = 1500.0f;
            _ShadowFadeOutRange = 10.0f;
            _IntensityMultiplier = 1.0f;
            _ShadowNearRadius = 0.2f;
            _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _ContactShadowLength = 0.05f;
            _LightUnit = Frostbite.RenderBase.LightUnitType.LightUnitType_LuminousPower;
            _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _Dimmer = 1.0f;
            // The ten bools that start true are set here; the other twelve were set false in the
            // first block.
            _AffectDiffuse = true;
            _CastContactShadowsEnable = true;
            _AllowGlobalCullFadeScale = true;
            _DynamicMobilityShadowEnabled = true;
            _IsEnabled = true;
            _AffectSpecular = true;
            _AffectDynamicEnlighten = true;
            _AllowGlobalShadowCullFadeScale = true;
            _CastVolumetricShadowsEnable = true;
            _CastShadowsEnable = true;
            // Each cull-id handle gets its own new CullIdHandle(). If that type is a struct
            // without a parameterless constructor of its own, this equals its default value.
            _ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
            _IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
        }
    }
}
