/*
 * Holds the settings of a rectangular light as a flat data object, adding its own properties on
 * top of those inherited from PbrAnalyticLightEntityData. Each public property reads and writes
 * exactly one private backing field, with no validation, conversion or notification, so any value
 * written is read back unchanged. The reflection attributes on the class and on every property are
 * fixed constants that the property bodies never consult. Defaults come only from field
 * initializers. Fields without an initializer start at their type's zero or default value.
 */
namespace Frostbite.WorldBase {
    /// <summary>
    /// These class-level attributes are constant metadata. The array GUID differs from the type
    /// GUID only in its final digit, and the array signature repeats the type signature. Editing
    /// one value of either pair without the other would break that match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(30778477u)]
    [Sdk.Reflection.TypeGuidAttribute("f9310135-b610-00d8-6a82-067a0e8e36f2")]
    [Sdk.Reflection.TypeSignatureAttribute(335775090u)]
    [Sdk.Reflection.ArrayGuidAttribute("f9310135-b610-00d8-6a82-067a0e8e36f3")]
    [Sdk.Reflection.ArraySignatureAttribute(335775090u)]
    [Sdk.Reflection.ArrayNameAttribute("PbrRectangularLightEntityData[]")]
    public class PbrRectangularLightEntityData : PbrAnalyticLightEntityData {
        /// <summary>
        /// Across the 64 properties here, the FieldIndexAttribute values are all distinct and fill
        /// 3 through 66 with no gap. Their order is unrelated to declaration order (this first
        /// property is 44), so an added or moved property must avoid every index already listed.
        /// RadiosityColorScale starts at (1, 1, 1) through _RadiosityColorScale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3398589786u)]
        public Frostbite.Reflection.Vec3 RadiosityColorScale {
            get {
                // The getter hands back whatever _RadiosityColorScale currently holds; nothing is
                // computed or cached on read.
                return this._RadiosityColorScale;
            }
            set {
                // Like every setter in this class, this one only overwrites its backing field. It
                // does no range check, raises no event and touches no other property.
                this._RadiosityColorScale = value;
            }
        }
        /// <summary>
        /// The second FieldTypeInfoAttribute argument rises strictly in declaration order through
        /// the whole class. It steps by 16 across the three Vec3 properties (112, 128, 144), by 8
        /// from Texture (160) to Mobility (168), by 4 across the float, uint and enum properties up
        /// to 336, then by 1 across the bool properties from 340 to 356. ParticleColorScale starts
        /// at (1, 1, 1).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(106569212u)]
        public Frostbite.Reflection.Vec3 ParticleColorScale {
            get {
                return this._ParticleColorScale;
            }
            set {
                this._ParticleColorScale = value;
            }
        }
        /// <summary>
        /// The first FieldTypeInfoAttribute argument is the same for every property of one C# type:
        /// 32837 on the Vec3 properties, 33383 on floats, 33287 on uints, 33095 on bools and 33035
        /// on the enum properties. Texture, at 99, is the only other value. Color starts at (1, 1,
        /// 1).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        /// <summary>
        /// Texture is the only property whose FieldTypeInfoAttribute names a concrete type,
        /// AtlasTextureBaseAsset, which pairs the stored PointerRef with that asset type in
        /// metadata. The setter itself accepts any PointerRef without checking what it points at.
        /// _Texture has no initializer, so a new instance holds the default PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.RenderBase.AtlasTextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture {
            get {
                return this._Texture;
            }
            set {
                this._Texture = value;
            }
        }
        /// <summary>
        /// _Mobility has no initializer, so it starts at whichever ResolvedMobility member has the
        /// value zero. AutoMobility is kept in its own field, and writing either property leaves
        /// the other as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2162933084u)]
        public Frostbite.RenderBase.ResolvedMobility Mobility {
            get {
                return this._Mobility;
            }
            set {
                this._Mobility = value;
            }
        }
        /// <summary>
        /// AttenuationRadius starts at 10 and AttenuationOffset at 0. They are stored separately,
        /// and either setter accepts negative values, zero or NaN without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(122695422u)]
        public float AttenuationRadius {
            get {
                return this._AttenuationRadius;
            }
            set {
                this._AttenuationRadius = value;
            }
        }
        /// <summary>
        /// Height, Width and Aspect each start at 1 and are stored independently; none is derived
        /// from the others. For example, setting Width to 2 with Height still 1 leaves Aspect
        /// reading 1 until it is set explicitly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(62218918u)]
        public float Height {
            get {
                return this._Height;
            }
            set {
                this._Height = value;
            }
        }
        /// <summary>
        /// ContactShadowLength starts at 0.05. It is kept whatever CastContactShadows or
        /// CastContactShadowsEnable hold, since neither setter looks at it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2540726990u)]
        public float ContactShadowLength {
            get {
                return this._ContactShadowLength;
            }
            set {
                this._ContactShadowLength = value;
            }
        }
        /// <summary>
        /// _Shape has no initializer, so a new instance reads the RectangularLightShape member
        /// whose value is zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(370432442u)]
        public Frostbite.RenderBase.RectangularLightShape Shape {
            get {
                return this._Shape;
            }
            set {
                this._Shape = value;
            }
        }
        /// <summary>
        /// Intensity starts at 1500, while LightUnit starts at its enum's zero member. Changing
        /// LightUnit does not rescale Intensity: the number stays 1500 until Intensity is set
        /// itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 188u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2812393079u)]
        public float Intensity {
            get {
                return this._Intensity;
            }
            set {
                this._Intensity = value;
            }
        }
        /// <summary>
        /// FadeDistance has no initializer and starts at 0, as CullDistance does. The class imposes
        /// no ordering between the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1200160372u)]
        public float FadeDistance {
            get {
                return this._FadeDistance;
            }
            set {
                this._FadeDistance = value;
            }
        }
        /// <summary>
        /// OverrideExposure and OverrideFrustumRadius both lack initializers and start at 0.
        /// Nothing here marks 0 as special; it is simply the stored float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 196u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2589041392u)]
        public float OverrideExposure {
            get {
                return this._OverrideExposure;
            }
            set {
                this._OverrideExposure = value;
            }
        }
        /// <summary>
        /// VolumetricScatteringIntensity starts at 1 and is stored independently of CastVolumetric
        /// and CastRtVolumetric.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2815246078u)]
        public float VolumetricScatteringIntensity {
            get {
                return this._VolumetricScatteringIntensity;
            }
            set {
                this._VolumetricScatteringIntensity = value;
            }
        }
        /// <summary>
        /// ShadowDimmer starts at 1, as Dimmer does. The two fields are separate, so setting one
        /// never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 204u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3949883117u)]
        public float ShadowDimmer {
            get {
                return this._ShadowDimmer;
            }
            set {
                this._ShadowDimmer = value;
            }
        }
        /// <summary>
        /// OverrideFrustumRadius starts at 0, the float default, because _OverrideFrustumRadius has
        /// no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2404291002u)]
        public float OverrideFrustumRadius {
            get {
                return this._OverrideFrustumRadius;
            }
            set {
                this._OverrideFrustumRadius = value;
            }
        }
        /// <summary>
        /// Aspect starts at 1. Its setter does not reject zero or negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2327894028u)]
        public float Aspect {
            get {
                return this._Aspect;
            }
            set {
                this._Aspect = value;
            }
        }
        /// <summary>
        /// CastShadows starts at QualityScalableEnabled_Disabled, while the separate bool
        /// CastShadowsEnable starts at true. A new instance therefore reads Disabled and true at
        /// once, and writing either one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 216u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3238121548u)]
        public Frostbite.Core.QualityScalableEnabled CastShadows {
            get {
                return this._CastShadows;
            }
            set {
                this._CastShadows = value;
            }
        }
        /// <summary>
        /// CastVolumetric starts at QualityScalableEnabled_Disabled. It is independent of
        /// CastVolumetricShadows and of the bool CastVolumetricShadowsEnable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 220u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3363655224u)]
        public Frostbite.Core.QualityScalableEnabled CastVolumetric {
            get {
                return this._CastVolumetric;
            }
            set {
                this._CastVolumetric = value;
            }
        }
        /// <summary>
        /// ShadowFadeScreenArea and ShadowCullScreenArea both start at 0. By contrast,
        /// FadeScreenArea starts at 0.01 and CullScreenArea at 0.005.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2824570098u)]
        public float ShadowFadeScreenArea {
            get {
                return this._ShadowFadeScreenArea;
            }
            set {
                this._ShadowFadeScreenArea = value;
            }
        }
        /// <summary>
        /// ShadowAutoResBoundMax starts at QualityLevel_Medium, while ShadowAutoResBoundMin starts
        /// at the QualityLevel member with value zero. No setter checks that the minimum stays at
        /// or below the maximum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 228u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3545671623u)]
        public Frostbite.Core.QualityLevel ShadowAutoResBoundMax {
            get {
                return this._ShadowAutoResBoundMax;
            }
            set {
                this._ShadowAutoResBoundMax = value;
            }
        }
        /// <summary>
        /// CastRtVolumetricShadows starts at QualityScalableEnabled_Disabled, like every other
        /// QualityScalableEnabled property in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 232u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(648719875u)]
        public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows {
            get {
                return this._CastRtVolumetricShadows;
            }
            set {
                this._CastRtVolumetricShadows = value;
            }
        }
        /// <summary>
        /// ShadowFadeDistance starts at 0. It is stored separately from ShadowCullDistance, which
        /// also starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 236u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2502406391u)]
        public float ShadowFadeDistance {
            get {
                return this._ShadowFadeDistance;
            }
            set {
                this._ShadowFadeDistance = value;
            }
        }
        /// <summary>
        /// OuterAngle starts at 40 and ShadowMaxAngle at 150. Both are plain floats that the
        /// setters store without any range check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 240u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2996779432u)]
        public float OuterAngle {
            get {
                return this._OuterAngle;
            }
            set {
                this._OuterAngle = value;
            }
        }
        /// <summary>
        /// ShadowMaxAngle starts at 150 and has no stored relation to OuterAngle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 244u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(565242492u)]
        public float ShadowMaxAngle {
            get {
                return this._ShadowMaxAngle;
            }
            set {
                this._ShadowMaxAngle = value;
            }
        }
        /// <summary>
        /// Dimmer starts at 1 and accepts any float, including values above 1 or below 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 248u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2422076173u)]
        public float Dimmer {
            get {
                return this._Dimmer;
            }
            set {
                this._Dimmer = value;
            }
        }
        /// <summary>
        /// ShadowCacheUpdateCounter starts at 0. The class never increments it on its own, so it
        /// changes only when the setter is called with a new uint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 252u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4154284067u)]
        public uint ShadowCacheUpdateCounter {
            get {
                return this._ShadowCacheUpdateCounter;
            }
            set {
                this._ShadowCacheUpdateCounter = value;
            }
        }
        /// <summary>
        /// ShadowFarRadius starts at 0 while ShadowNearRadius starts at 0.2. Neither setter relates
        /// the two, so a new instance holds a far value below the near value until both are set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3635312745u)]
        public float ShadowFarRadius {
            get {
                return this._ShadowFarRadius;
            }
            set {
                this._ShadowFarRadius = value;
            }
        }
        /// <summary>
        /// LightUnit starts at the LightUnitType member with value zero, because _LightUnit has no
        /// initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 260u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3152897606u)]
        public Frostbite.RenderBase.LightUnitType LightUnit {
            get {
                return this._LightUnit;
            }
            set {
                this._LightUnit = value;
            }
        }
        /// <summary>
        /// ShadowCullScreenArea starts at 0 and is independent of CullScreenArea, which starts at
        /// 0.005.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2349748435u)]
        public float ShadowCullScreenArea {
            get {
                return this._ShadowCullScreenArea;
            }
            set {
                this._ShadowCullScreenArea = value;
            }
        }
        /// <summary>
        /// ShadowUserSortPriority starts at 0. Nothing here limits its sign or range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 268u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4095720468u)]
        public float ShadowUserSortPriority {
            get {
                return this._ShadowUserSortPriority;
            }
            set {
                this._ShadowUserSortPriority = value;
            }
        }
        /// <summary>
        /// ShadowNearRadius starts at 0.2, one of the few shadow floats with a non-zero
        /// initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4166561005u)]
        public float ShadowNearRadius {
            get {
                return this._ShadowNearRadius;
            }
            set {
                this._ShadowNearRadius = value;
            }
        }
        /// <summary>
        /// ShadowFadeOutRange starts at 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 276u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2258105575u)]
        public float ShadowFadeOutRange {
            get {
                return this._ShadowFadeOutRange;
            }
            set {
                this._ShadowFadeOutRange = value;
            }
        }
        /// <summary>
        /// ShadowAutoResBoundMin has no initializer, unlike ShadowAutoResBoundMax, which starts at
        /// Medium.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1982877048u)]
        public Frostbite.Core.QualityLevel ShadowAutoResBoundMin {
            get {
                return this._ShadowAutoResBoundMin;
            }
            set {
                this._ShadowAutoResBoundMin = value;
            }
        }
        /// <summary>
        /// ShadowQualityOverride starts at ShaderShadowmapQualityOverride_Default, set explicitly
        /// rather than through the enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 284u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1902972227u)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride {
            get {
                return this._ShadowQualityOverride;
            }
            set {
                this._ShadowQualityOverride = value;
            }
        }
        /// <summary>
        /// EmissiveShapeTexturedBlendMode starts at its enum's zero member. It is stored regardless
        /// of EmissiveShapeEnable and UseEmissiveMaterial, which both start at false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2457885322u)]
        public Frostbite.RenderBase.LightEmissiveShapeTexturedBlendMode EmissiveShapeTexturedBlendMode {
            get {
                return this._EmissiveShapeTexturedBlendMode;
            }
            set {
                this._EmissiveShapeTexturedBlendMode = value;
            }
        }
        /// <summary>
        /// ShadowMask is a uint that starts at 0. Any bit pattern is stored as given, and
        /// DoNotBakeShadowMask, which starts at false, does not alter it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 292u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3601396322u)]
        public uint ShadowMask {
            get {
                return this._ShadowMask;
            }
            set {
                this._ShadowMask = value;
            }
        }
        /// <summary>
        /// ShadowResolution starts at QualityLevel_Medium. ShadowAutoResolution, a separate bool,
        /// starts at false, and neither setter reads the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1581391672u)]
        public Frostbite.Core.QualityLevel ShadowResolution {
            get {
                return this._ShadowResolution;
            }
            set {
                this._ShadowResolution = value;
            }
        }
        /// <summary>
        /// Width starts at 1 and is stored without reference to Height or Aspect.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 300u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public float Width {
            get {
                return this._Width;
            }
            set {
                this._Width = value;
            }
        }
        /// <summary>
        /// FadeScreenArea starts at 0.01, which is twice CullScreenArea's starting value of 0.005.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1749323153u)]
        public float FadeScreenArea {
            get {
                return this._FadeScreenArea;
            }
            set {
                this._FadeScreenArea = value;
            }
        }
        /// <summary>
        /// ShadowAutoResZfarOffset starts at 0 and is not tied to ShadowAutoResolution in this
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 308u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3898628205u)]
        public float ShadowAutoResZfarOffset {
            get {
                return this._ShadowAutoResZfarOffset;
            }
            set {
                this._ShadowAutoResZfarOffset = value;
            }
        }
        /// <summary>
        /// CastContactShadows starts at QualityScalableEnabled_Disabled, while
        /// CastContactShadowsEnable starts at true; the two fields are set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1527439099u)]
        public Frostbite.Core.QualityScalableEnabled CastContactShadows {
            get {
                return this._CastContactShadows;
            }
            set {
                this._CastContactShadows = value;
            }
        }
        /// <summary>
        /// ShadowCullDistance starts at 0, the same starting value as CullDistance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 316u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1453795681u)]
        public float ShadowCullDistance {
            get {
                return this._ShadowCullDistance;
            }
            set {
                this._ShadowCullDistance = value;
            }
        }
        /// <summary>
        /// CullDistance starts at 0 and accepts any float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4117427474u)]
        public float CullDistance {
            get {
                return this._CullDistance;
            }
            set {
                this._CullDistance = value;
            }
        }
        /// <summary>
        /// CastRtVolumetric starts at QualityScalableEnabled_Disabled, separately from
        /// CastRtVolumetricShadows.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 324u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3316295652u)]
        public Frostbite.Core.QualityScalableEnabled CastRtVolumetric {
            get {
                return this._CastRtVolumetric;
            }
            set {
                this._CastRtVolumetric = value;
            }
        }
        /// <summary>
        /// CullScreenArea starts at 0.005.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1153668757u)]
        public float CullScreenArea {
            get {
                return this._CullScreenArea;
            }
            set {
                this._CullScreenArea = value;
            }
        }
        /// <summary>
        /// AttenuationOffset starts at 0, with no link to AttenuationRadius's 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 332u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3447518585u)]
        public float AttenuationOffset {
            get {
                return this._AttenuationOffset;
            }
            set {
                this._AttenuationOffset = value;
            }
        }
        /// <summary>
        /// CastVolumetricShadows starts at QualityScalableEnabled_Disabled even though
        /// CastVolumetricShadowsEnable starts at true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 336u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4209899989u)]
        public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows {
            get {
                return this._CastVolumetricShadows;
            }
            set {
                this._CastVolumetricShadows = value;
            }
        }
        /// <summary>
        /// AffectSpecular starts at true, and so does AffectDiffuse; either can be switched off
        /// without affecting the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 340u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(415521311u)]
        public bool AffectSpecular {
            get {
                return this._AffectSpecular;
            }
            set {
                this._AffectSpecular = value;
            }
        }
        /// <summary>
        /// EmissiveShapeEnable starts at false. Its setter does not touch Texture,
        /// EmissiveShapeTexturedBlendMode or UseEmissiveMaterial.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 341u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1097686174u)]
        public bool EmissiveShapeEnable {
            get {
                return this._EmissiveShapeEnable;
            }
            set {
                this._EmissiveShapeEnable = value;
            }
        }
        /// <summary>
        /// ShadowAutoResolution starts at false. The auto-resolution bounds and
        /// ShadowAutoResZfarOffset keep their values whatever this flag holds.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 342u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1568121014u)]
        public bool ShadowAutoResolution {
            get {
                return this._ShadowAutoResolution;
            }
            set {
                this._ShadowAutoResolution = value;
            }
        }
        /// <summary>
        /// DoNotBakeShadowMask starts at false and is stored apart from ShadowMask.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 343u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(217997992u)]
        public bool DoNotBakeShadowMask {
            get {
                return this._DoNotBakeShadowMask;
            }
            set {
                this._DoNotBakeShadowMask = value;
            }
        }
        /// <summary>
        /// AllowGlobalCullFadeScale starts at true, as AllowGlobalShadowCullFadeScale does.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2122573011u)]
        public bool AllowGlobalCullFadeScale {
            get {
                return this._AllowGlobalCullFadeScale;
            }
            set {
                this._AllowGlobalCullFadeScale = value;
            }
        }
        /// <summary>
        /// AffectDynamicEnlighten starts at true, while AffectRadiosity starts at false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 345u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3183890621u)]
        public bool AffectDynamicEnlighten {
            get {
                return this._AffectDynamicEnlighten;
            }
            set {
                this._AffectDynamicEnlighten = value;
            }
        }
        /// <summary>
        /// AutoMobility starts at false and is kept separately from Mobility.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 346u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3172631209u)]
        public bool AutoMobility {
            get {
                return this._AutoMobility;
            }
            set {
                this._AutoMobility = value;
            }
        }
        /// <summary>
        /// UseEmissiveMaterial starts at false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 347u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3849529853u)]
        public bool UseEmissiveMaterial {
            get {
                return this._UseEmissiveMaterial;
            }
            set {
                this._UseEmissiveMaterial = value;
            }
        }
        /// <summary>
        /// DirectLightmapEnable starts at false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 348u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(109770083u)]
        public bool DirectLightmapEnable {
            get {
                return this._DirectLightmapEnable;
            }
            set {
                this._DirectLightmapEnable = value;
            }
        }
        /// <summary>
        /// CastShadowsEnable starts at true. That is the opposite of the starting value of
        /// CastShadows, which is Disabled.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 349u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2944552798u)]
        public bool CastShadowsEnable {
            get {
                return this._CastShadowsEnable;
            }
            set {
                this._CastShadowsEnable = value;
            }
        }
        /// <summary>
        /// AffectRadiosity starts at false. RadiosityColorScale still holds (1, 1, 1) whatever this
        /// flag is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 350u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3717881579u)]
        public bool AffectRadiosity {
            get {
                return this._AffectRadiosity;
            }
            set {
                this._AffectRadiosity = value;
            }
        }
        /// <summary>
        /// AffectDiffuse starts at true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 351u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(871406680u)]
        public bool AffectDiffuse {
            get {
                return this._AffectDiffuse;
            }
            set {
                this._AffectDiffuse = value;
            }
        }
        /// <summary>
        /// AllowGlobalShadowCullFadeScale starts at true and is independent of
        /// AllowGlobalCullFadeScale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 352u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3947783454u)]
        public bool AllowGlobalShadowCullFadeScale {
            get {
                return this._AllowGlobalShadowCullFadeScale;
            }
            set {
                this._AllowGlobalShadowCullFadeScale = value;
            }
        }
        /// <summary>
        /// DynamicMobilityShadowEnabled starts at true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 353u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1978495027u)]
        public bool DynamicMobilityShadowEnabled {
            get {
                return this._DynamicMobilityShadowEnabled;
            }
            set {
                this._DynamicMobilityShadowEnabled = value;
            }
        }
        /// <summary>
        /// CastVolumetricShadowsEnable starts at true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 354u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3128960765u)]
        public bool CastVolumetricShadowsEnable {
            get {
                return this._CastVolumetricShadowsEnable;
            }
            set {
                this._CastVolumetricShadowsEnable = value;
            }
        }
        /// <summary>
        /// ShadowCacheEnable starts at false, and ShadowCacheUpdateCounter keeps its value whatever
        /// this flag holds.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 355u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1604079665u)]
        public bool ShadowCacheEnable {
            get {
                return this._ShadowCacheEnable;
            }
            set {
                this._ShadowCacheEnable = value;
            }
        }
        /// <summary>
        /// CastContactShadowsEnable starts at true, the last of the 17 bool properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 356u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(394258169u)]
        public bool CastContactShadowsEnable {
            get {
                return this._CastContactShadowsEnable;
            }
            set {
                this._CastContactShadowsEnable = value;
            }
        }
        /// <summary>
        /// Fields from here through _ShadowCacheEnable have no initializer, so they start at 0,
        /// false or their type's default. Their order differs from the property order above.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        private Frostbite.RenderBase.ResolvedMobility _Mobility;
        private Frostbite.RenderBase.RectangularLightShape _Shape;
        private float _FadeDistance;
        private float _OverrideExposure;
        private float _OverrideFrustumRadius;
        private float _ShadowFadeScreenArea;
        private float _ShadowFadeDistance;
        private uint _ShadowCacheUpdateCounter;
        private float _ShadowFarRadius;
        private Frostbite.RenderBase.LightUnitType _LightUnit;
        private float _ShadowCullScreenArea;
        private float _ShadowUserSortPriority;
        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;
        private Frostbite.RenderBase.LightEmissiveShapeTexturedBlendMode _EmissiveShapeTexturedBlendMode;
        private uint _ShadowMask;
        private float _ShadowAutoResZfarOffset;
        private float _ShadowCullDistance;
        private float _CullDistance;
        private float _AttenuationOffset;
        /// <summary>
        /// The eight bool fields from here through _ShadowCacheEnable start at false, because they
        /// have no initializer.
        /// </summary>
        private bool _EmissiveShapeEnable;
        private bool _ShadowAutoResolution;
        private bool _DoNotBakeShadowMask;
        private bool _AutoMobility;
        private bool _UseEmissiveMaterial;
        private bool _DirectLightmapEnable;
        private bool _AffectRadiosity;
        private bool _ShadowCacheEnable;
        /// <summary>
        /// From here on every field has an initializer. C# runs these initializers in textual
        /// order, before any base-class constructor code, so the defaults are already in place when
        /// a constructor body runs.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RadiosityColorScale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        private Frostbite.Reflection.Vec3 _ParticleColorScale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// Of the float fields, only those initialized in this block start non-zero. For example,
        /// AttenuationRadius is 10, Intensity 1500 and ShadowMaxAngle 150.
        /// </summary>
        private float _AttenuationRadius = 10f;
        private float _Height = 1f;
        private float _ContactShadowLength = 0.05f;
        private float _Intensity = 1500f;
        private float _VolumetricScatteringIntensity = 1f;
        private float _ShadowDimmer = 1f;
        private float _Aspect = 1f;
        /// <summary>
        /// All six QualityScalableEnabled fields start at QualityScalableEnabled_Disabled, even
        /// where a matching Cast…Enable bool starts at true.
        /// </summary>
        private Frostbite.Core.QualityScalableEnabled _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private Frostbite.Core.QualityScalableEnabled _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        /// <summary>
        /// Both QualityLevel fields given initializers here, _ShadowAutoResBoundMax and
        /// _ShadowResolution, start at QualityLevel_Medium.
        /// </summary>
        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float _OuterAngle = 40f;
        private float _ShadowMaxAngle = 150f;
        private float _Dimmer = 1f;
        private float _ShadowNearRadius = 0.2f;
        private float _ShadowFadeOutRange = 10f;
        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
        private Frostbite.Core.QualityLevel _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        private float _Width = 1f;
        private float _FadeScreenArea = 0.01f;
        private Frostbite.Core.QualityScalableEnabled _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float _CullScreenArea = 0.005f;
        private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        /// <summary>
        /// These nine bool fields start at true; the other eight bools have no initializer and
        /// start at false.
        /// </summary>
        private bool _AffectSpecular = true;
        private bool _AllowGlobalCullFadeScale = true;
        private bool _AffectDynamicEnlighten = true;
        private bool _CastShadowsEnable = true;
        private bool _AffectDiffuse = true;
        private bool _AllowGlobalShadowCullFadeScale = true;
        private bool _DynamicMobilityShadowEnabled = true;
        private bool _CastVolumetricShadowsEnable = true;
        private bool _CastContactShadowsEnable = true;
    }
}
