/*
 * Holds the settings of an ECS outdoor-light component as stored values: sun direction angles, sun
 * colour and intensity, sun shadow filtering and contact-shadow parameters, and two cloud-shadow
 * layers with their textures. Each private field gets its default from an initializer or from its
 * type's default, and each public property reads and writes exactly one field. No property
 * validates, clamps or reports changes, so every value a caller sets is kept as given and nothing
 * is derived from other fields. The attributes on the class and on each property supply reflection
 * metadata (identity, field index, type info and name hash) for the Sdk.Reflection and Sdk.Ebx
 * layers. The class has no methods beyond these accessors, so no call order is needed.
 */
namespace Frostbite.WorldBase {
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature and
    /// ArraySignature carry the same value. Together with ArrayName "EcsVEOutdoorLightComponent[]",
    /// these pairs describe both the component type and its array form.
    /// </summary>
    [TypeInfoAttribute(99, 16, 384)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3174886840u)]
    [TypeGuidAttribute("b651ae31-b255-8c4f-f29a-856b1193c4b0")]
    [TypeSignatureAttribute(4232076246u)]
    [ArrayGuidAttribute("b651ae31-b255-8c4f-f29a-856b1193c4b1")]
    [ArraySignatureAttribute(4232076246u)]
    [ArrayNameAttribute("EcsVEOutdoorLightComponent[]")]
    public class EcsVEOutdoorLightComponent : Frostbite.Ecs.EcsComponent {

        /// <summary>
        /// Neither texture reference has an initializer, so both start at PointerRef's default
        /// value. The only tie to a texture type is the TextureBaseAsset named in their
        /// FieldTypeInfoAttribute, and the setters do not check it.
        /// </summary>
        private PointerRef _SecondaryCloudShadowTexture;
        
        private PointerRef _CloudShadowTexture;
        
        /// <summary>
        /// The five sun luminance and illuminance vectors start from Vec3's parameterless
        /// constructor with no member overrides, unlike _SunColor, which sets all three components.
        /// </summary>
        private Frostbite.Reflection.Vec3 _OuterSpaceSunIlluminance1 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _OuterSpaceSunIlluminance2 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _FinalSunLuminance = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// The default sun colour is (1, 0.971, 0.914): red is full and green and blue are slightly
        /// lower. Nothing here normalises or clamps the components, and a caller may set values
        /// above 1 or below 0.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SunColor = new Frostbite.Reflection.Vec3() {
                    x = 1F,
                    y = 0.971F,
                    z = 0.914F};
        
        private Frostbite.Reflection.Vec3 _FinalSunIlluminance = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _OuterSpaceSunLuminance = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Of the four cloud Vec2 fields, only _CloudShadowSpeed sets components in its
        /// initializer. The secondary layer's speed and both XZ translations start from the
        /// parameterless constructor.
        /// </summary>
        private Frostbite.Reflection.Vec2 _SecondaryCloudXZTranslation = new Frostbite.Reflection.Vec2();
        
        private Frostbite.Reflection.Vec2 _SecondaryCloudShadowSpeed = new Frostbite.Reflection.Vec2();
        
        /// <summary>
        /// The primary cloud-shadow speed is 2 on both x and y, so with default values the two
        /// cloud layers differ in speed.
        /// </summary>
        private Frostbite.Reflection.Vec2 _CloudShadowSpeed = new Frostbite.Reflection.Vec2() {
                    x = 2F,
                    y = 2F};
        
        private Frostbite.Reflection.Vec2 _CloudXZTranslation = new Frostbite.Reflection.Vec2();
        
        /// <summary>
        /// The particle shadow pair defaults to smoothing 0.1 and factor 1 (see
        /// _ParticleSunShadowFactor). Both are plain floats with no range check.
        /// </summary>
        private float _ParticleSunShadowSmoothing = 0.1F;
        
        private float _SunSpecularScale = 1F;
        
        /// <summary>
        /// Penumbra size 4 and angular radius 0.29 are stored independently. This class derives
        /// neither value from the other.
        /// </summary>
        private float _SunPenumbraSize = 4F;
        
        private float _SunAngularRadius = 0.29F;
        
        /// <summary>
        /// The enum has no initializer, so it starts at the ShadowFilteringType member whose
        /// underlying value is 0.
        /// </summary>
        private ShadowFilteringType _SunShadowFilterType;
        
        /// <summary>
        /// Every X rotation (sun, shadow sun, visual sun) starts at 0, and every matching Y starts
        /// at 60. The three pairs are stored separately, and nothing here copies one pair into
        /// another or reads the two rotation-enable flags.
        /// </summary>
        private float _SunRotationX;
        
        /// <summary>
        /// Both TextureAddress fields lack an initializer, so each cloud layer starts at the enum
        /// member with underlying value 0.
        /// </summary>
        private Frostbite.RenderBase.TextureAddress _CloudShadowAddressingMode;
        
        private float _ShadowSunRotationY = 60F;
        
        private float _ShadowSunRotationX;
        
        /// <summary>
        /// _FieldFlagOverride0 and _FieldFlagOverride1 are uint and _FieldFlagOverride2 is a byte,
        /// and all start at 0. The class applies no masking or bit meaning to them; it only stores
        /// and returns the raw integers.
        /// </summary>
        private uint _FieldFlagOverride0;
        
        /// <summary>
        /// Sample counts are signed ints with defaults of 12 (DPCF blockers), 8 (PCSS filter) and
        /// 16 (PCSS blockers). The setters accept zero or negative counts unchanged.
        /// </summary>
        private int _SunDpcfBlockerSampleCount = 12;
        
        private float _SunContactShadowFeatherScale = 0.75F;
        
        private float _SunPcssShadowFilterScale = 1F;
        
        /// <summary>
        /// Minus one is the only negative default among the floats. The property stores any float,
        /// including other negatives, as given.
        /// </summary>
        private float _CloudShadowStartFade = -1F;
        
        private float _SunIntensity = 1F;
        
        /// <summary>
        /// The two denoiser sigmas default to 2 (history weighting) and 1 (depth similarity), while
        /// _SunShadowDenoiserEnable defaults to false. The class does not link these values.
        /// </summary>
        private float _SunShadowDenoiserHistoryWeightingSigma = 2F;
        
        private int _SunPcssFilterSampleCount = 8;
        
        private int _SunPcssBlockerSampleCount = 16;
        
        /// <summary>
        /// The secondary cloud layer shares its size (500), coverage (0.3) and exponent (8)
        /// defaults with the primary layer's fields further down.
        /// </summary>
        private float _SecondaryCloudShadowSize = 500F;
        
        private float _ParticleSunShadowFactor = 1F;
        
        private float _SunShadowFixedScale = 1F;
        
        private float _SunContactShadowLength = 0.05F;
        
        private float _SunDpcfMaxBlockerDepth = 1F;
        
        private float _SunRotationY = 60F;
        
        /// <summary>
        /// The distance fade and both height-fade values start at 0, and
        /// _CloudShadowHeightFadeEnable starts false.
        /// </summary>
        private float _CloudShadowsFadeDistance;
        
        private Frostbite.RenderBase.TextureAddress _SecondaryCloudShadowAddressingMode;
        
        private float _SkyEnvmapShadowScale = 1F;
        
        private float _VisualSunRotationX;
        
        private float _CloudShadowsHeightFadeDistance;
        
        private float _CloudShadowStartHeightFade;
        
        private uint _FieldFlagOverride1;
        
        /// <summary>
        /// The resolution is an unsigned int starting at 0. Negative values cannot be stored, and
        /// no minimum or power-of-two rule is applied here.
        /// </summary>
        private uint _EmitterSunTransmittanceMapResolution;
        
        private float _CloudShadowSize = 500F;
        
        private float _CloudShadowCoverage = 0.3F;
        
        private float _SunShadowDenoiserDepthSimilaritySigma = 1F;
        
        private float _CloudShadowExponent = 8F;
        
        private float _SecondaryCloudShadowExponent = 8F;
        
        private float _VisualSunRotationY = 60F;
        
        /// <summary>
        /// Sky light angle factor starts at 0, unlike most scale factors here, which start at 1.
        /// </summary>
        private float _SkyLightAngleFactor;
        
        private float _SunShadowHeightScale = 1F;
        
        private float _SecondaryCloudShadowCoverage = 0.3F;
        
        private float _SunRaytracedContactShadowMaxRayLength = 1F;
        
        private bool _SunShadowDenoiserEnable;
        
        /// <summary>
        /// Enable is one of six bools that default to true. The others are
        /// CastTerrainShadowsEnable, CloudShadowEnable, CloudRadiosityEnable,
        /// SelectiveScreenSpaceContactShadowsEnable and SunShadowScaleByFirstCascade. Every other
        /// bool starts false.
        /// </summary>
        private bool _Enable = true;
        
        private bool _VisualSunRotationEnable;
        
        /// <summary>
        /// The DPCF blocker depth range defaults to min 0.0001 and max 1. Neither setter checks
        /// that min stays below max.
        /// </summary>
        private float _SunDpcfMinBlockerDepth = 0.0001F;
        
        private bool _CastTerrainShadowsEnable = true;
        
        private byte _FieldFlagOverride2;
        
        private bool _CloudShadowEnable = true;
        
        private bool _CloudShadowIsTopDown;
        
        private bool _CloudShadowHeightFadeEnable;
        
        private bool _SecondaryCloudShadowIsTopDown;
        
        private bool _SunContactShadowsEnable;
        
        private bool _CloudRadiosityEnable = true;
        
        private bool _SunContactShadowsEnableTranslucency;
        
        private bool _ShadowSunRotationEnable;
        
        private float _SunPcssBlockerSearchScale = 0.3F;
        
        private float _CloudShadowContribution = 1F;
        
        /// <summary>
        /// Unlike the plain bools, this flag is a QualityScalableBool created with its
        /// parameterless constructor, so its default state is whatever that constructor gives.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _SunRaytracedContactShadowsEnable = new Frostbite.Core.QualityScalableBool();
        
        private bool _SelectiveScreenSpaceContactShadowsEnable = true;
        
        private bool _SunFilteringApplyToDistantShadowCache;
        
        private bool _SunShadowScaleByFirstCascade = true;


        /// <summary>
        /// FieldIndexAttribute values are unique across the 74 properties and cover 0 to 73 with no
        /// gaps. They follow neither field nor property declaration order: this property is 59, and
        /// Enable, declared much later, is 0.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHashAttribute(1648716094u)]
        public PointerRef SecondaryCloudShadowTexture {
            get {
                return this._SecondaryCloudShadowTexture;
            }
            set {
                this._SecondaryCloudShadowTexture = value;
            }
        }

        /// <summary>
        /// In the second FieldTypeInfoAttribute argument, consecutive Vec3 properties are 16 apart
        /// (48, 64, 80…). Consecutive Vec2 properties are 8 apart, consecutive 32-bit properties
        /// are 4 apart, and the bool/byte run from 368 to 383 steps by 1, ending one below the 384
        /// in the class TypeInfoAttribute.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(32837, 48)]
        [NameHashAttribute(3209635429u)]
        public Frostbite.Reflection.Vec3 OuterSpaceSunIlluminance1 {
            get {
                return this._OuterSpaceSunIlluminance1;
            }
            set {
                this._OuterSpaceSunIlluminance1 = value;
            }
        }

        /// <summary>
        /// The first FieldTypeInfoAttribute argument is the same for every property of one C# type:
        /// 32837 for Vec2, Vec3 and QualityScalableBool; 33383 for float; 33255 for int; 33287 for
        /// uint; 33035 for both enums; 33095 for bool; 33159 for byte; and 99 for PointerRef.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(32837, 64)]
        [NameHashAttribute(1584638912u)]
        public Frostbite.Reflection.Vec3 OuterSpaceSunIlluminance2 {
            get {
                return this._OuterSpaceSunIlluminance2;
            }
            set {
                this._OuterSpaceSunIlluminance2 = value;
            }
        }

        /// <summary>
        /// The index order keeps the sun terms together: SunColor 9, SunIntensity 10,
        /// FinalSunLuminance 11, FinalSunIlluminance 12, OuterSpaceSunLuminance 13 and the two
        /// OuterSpaceSunIlluminance vectors 14 and 15.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(32837, 80)]
        [NameHashAttribute(690314183u)]
        public Frostbite.Reflection.Vec3 FinalSunLuminance {
            get {
                return this._FinalSunLuminance;
            }
            set {
                this._FinalSunLuminance = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole vector, so assigning it discards the default (1, 0.971,
        /// 0.914).
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(32837, 96)]
        [NameHashAttribute(1646472444u)]
        public Frostbite.Reflection.Vec3 SunColor {
            get {
                return this._SunColor;
            }
            set {
                this._SunColor = value;
            }
        }

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(32837, 112)]
        [NameHashAttribute(574008901u)]
        public Frostbite.Reflection.Vec3 FinalSunIlluminance {
            get {
                return this._FinalSunIlluminance;
            }
            set {
                this._FinalSunIlluminance = value;
            }
        }

        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(32837, 128)]
        [NameHashAttribute(2685932004u)]
        public Frostbite.Reflection.Vec3 OuterSpaceSunLuminance {
            get {
                return this._OuterSpaceSunLuminance;
            }
            set {
                this._OuterSpaceSunLuminance = value;
            }
        }

        /// <summary>
        /// In index order, the primary cloud properties fill 43 to 58, from CloudShadowEnable to
        /// CloudRadiosityEnable, and the secondary layer fills 59 to 66.
        /// </summary>
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(99, 144, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHashAttribute(1221068511u)]
        public PointerRef CloudShadowTexture {
            get {
                return this._CloudShadowTexture;
            }
            set {
                this._CloudShadowTexture = value;
            }
        }

        [FieldIndexAttribute(65)]
        [FieldTypeInfoAttribute(32837, 152)]
        [NameHashAttribute(2755588821u)]
        public Frostbite.Reflection.Vec2 SecondaryCloudXZTranslation {
            get {
                return this._SecondaryCloudXZTranslation;
            }
            set {
                this._SecondaryCloudXZTranslation = value;
            }
        }

        [FieldIndexAttribute(60)]
        [FieldTypeInfoAttribute(32837, 160)]
        [NameHashAttribute(4239618267u)]
        public Frostbite.Reflection.Vec2 SecondaryCloudShadowSpeed {
            get {
                return this._SecondaryCloudShadowSpeed;
            }
            set {
                this._SecondaryCloudShadowSpeed = value;
            }
        }

        /// <summary>
        /// Getting this value with no prior set returns the initializer's (2, 2).
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(32837, 168)]
        [NameHashAttribute(2484397540u)]
        public Frostbite.Reflection.Vec2 CloudShadowSpeed {
            get {
                return this._CloudShadowSpeed;
            }
            set {
                this._CloudShadowSpeed = value;
            }
        }

        [FieldIndexAttribute(56)]
        [FieldTypeInfoAttribute(32837, 176)]
        [NameHashAttribute(4132028709u)]
        public Frostbite.Reflection.Vec2 CloudXZTranslation {
            get {
                return this._CloudXZTranslation;
            }
            set {
                this._CloudXZTranslation = value;
            }
        }

        /// <summary>
        /// Particle-related values sit near the end of the index order (factor 68, smoothing 69),
        /// just before EmitterSunTransmittanceMapResolution (70) and the three flag overrides (71
        /// to 73).
        /// </summary>
        [FieldIndexAttribute(69)]
        [FieldTypeInfoAttribute(33383, 184)]
        [NameHashAttribute(2956614941u)]
        public float ParticleSunShadowSmoothing {
            get {
                return this._ParticleSunShadowSmoothing;
            }
            set {
                this._ParticleSunShadowSmoothing = value;
            }
        }

        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33383, 188)]
        [NameHashAttribute(202992169u)]
        public float SunSpecularScale {
            get {
                return this._SunSpecularScale;
            }
            set {
                this._SunSpecularScale = value;
            }
        }

        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(33383, 192)]
        [NameHashAttribute(1498515883u)]
        public float SunPenumbraSize {
            get {
                return this._SunPenumbraSize;
            }
            set {
                this._SunPenumbraSize = value;
            }
        }

        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(33383, 196)]
        [NameHashAttribute(1211255749u)]
        public float SunAngularRadius {
            get {
                return this._SunAngularRadius;
            }
            set {
                this._SunAngularRadius = value;
            }
        }

        /// <summary>
        /// The property accepts any ShadowFilteringType value, and the setter does not check that a
        /// value is a named member.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33035, 200)]
        [NameHashAttribute(1335153368u)]
        public ShadowFilteringType SunShadowFilterType {
            get {
                return this._SunShadowFilterType;
            }
            set {
                this._SunShadowFilterType = value;
            }
        }

        /// <summary>
        /// In index order, each rotation pair follows its enable flag: SunRotationX and
        /// SunRotationY are 1 and 2, ShadowSunRotationEnable/X/Y are 3 to 5, and
        /// VisualSunRotationEnable/X/Y are 6 to 8. These indices differ from the declaration order
        /// here.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 204)]
        [NameHashAttribute(4065625874u)]
        public float SunRotationX {
            get {
                return this._SunRotationX;
            }
            set {
                this._SunRotationX = value;
            }
        }

        /// <summary>
        /// The setter does not check that the value is a named TextureAddress member. The secondary
        /// layer keeps its own addressing mode at index 66.
        /// </summary>
        [FieldIndexAttribute(57)]
        [FieldTypeInfoAttribute(33035, 208)]
        [NameHashAttribute(2556445258u)]
        public Frostbite.RenderBase.TextureAddress CloudShadowAddressingMode {
            get {
                return this._CloudShadowAddressingMode;
            }
            set {
                this._CloudShadowAddressingMode = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 212)]
        [NameHashAttribute(2252236971u)]
        public float ShadowSunRotationY {
            get {
                return this._ShadowSunRotationY;
            }
            set {
                this._ShadowSunRotationY = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 216)]
        [NameHashAttribute(862836748u)]
        public float ShadowSunRotationX {
            get {
                return this._ShadowSunRotationX;
            }
            set {
                this._ShadowSunRotationX = value;
            }
        }

        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(33383, 220)]
        [NameHashAttribute(453868626u)]
        public float SunContactShadowFeatherScale {
            get {
                return this._SunContactShadowFeatherScale;
            }
            set {
                this._SunContactShadowFeatherScale = value;
            }
        }

        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(33383, 224)]
        [NameHashAttribute(4290908108u)]
        public float SunPcssShadowFilterScale {
            get {
                return this._SunPcssShadowFilterScale;
            }
            set {
                this._SunPcssShadowFilterScale = value;
            }
        }

        /// <summary>
        /// A get returns -1 until something sets the value. No comparison against
        /// CloudShadowsFadeDistance or other fade fields is made here.
        /// </summary>
        [FieldIndexAttribute(51)]
        [FieldTypeInfoAttribute(33383, 228)]
        [NameHashAttribute(1362725091u)]
        public float CloudShadowStartFade {
            get {
                return this._CloudShadowStartFade;
            }
            set {
                this._CloudShadowStartFade = value;
            }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33383, 232)]
        [NameHashAttribute(216002496u)]
        public float SunIntensity {
            get {
                return this._SunIntensity;
            }
            set {
                this._SunIntensity = value;
            }
        }

        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(33383, 236)]
        [NameHashAttribute(3458880052u)]
        public float SunShadowDenoiserHistoryWeightingSigma {
            get {
                return this._SunShadowDenoiserHistoryWeightingSigma;
            }
            set {
                this._SunShadowDenoiserHistoryWeightingSigma = value;
            }
        }

        [FieldIndexAttribute(61)]
        [FieldTypeInfoAttribute(33383, 240)]
        [NameHashAttribute(4184214770u)]
        public float SecondaryCloudShadowSize {
            get {
                return this._SecondaryCloudShadowSize;
            }
            set {
                this._SecondaryCloudShadowSize = value;
            }
        }

        [FieldIndexAttribute(68)]
        [FieldTypeInfoAttribute(33383, 244)]
        [NameHashAttribute(2372497290u)]
        public float ParticleSunShadowFactor {
            get {
                return this._ParticleSunShadowFactor;
            }
            set {
                this._ParticleSunShadowFactor = value;
            }
        }

        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(33383, 248)]
        [NameHashAttribute(3791813342u)]
        public float SunShadowFixedScale {
            get {
                return this._SunShadowFixedScale;
            }
            set {
                this._SunShadowFixedScale = value;
            }
        }

        /// <summary>
        /// The raw word is returned as stored. Readers that combine it with FieldFlagOverride1 and
        /// FieldFlagOverride2 must do any bit handling themselves.
        /// </summary>
        [FieldIndexAttribute(71)]
        [FieldTypeInfoAttribute(33287, 252)]
        [NameHashAttribute(3815727253u)]
        public uint FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// With no prior set, the getter returns 12. Values of zero or below are stored unchanged.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(33255, 256)]
        [NameHashAttribute(366025708u)]
        public int SunDpcfBlockerSampleCount {
            get {
                return this._SunDpcfBlockerSampleCount;
            }
            set {
                this._SunDpcfBlockerSampleCount = value;
            }
        }

        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(33383, 260)]
        [NameHashAttribute(961698970u)]
        public float SunContactShadowLength {
            get {
                return this._SunContactShadowLength;
            }
            set {
                this._SunContactShadowLength = value;
            }
        }

        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33383, 264)]
        [NameHashAttribute(4058168916u)]
        public float SunDpcfMaxBlockerDepth {
            get {
                return this._SunDpcfMaxBlockerDepth;
            }
            set {
                this._SunDpcfMaxBlockerDepth = value;
            }
        }

        /// <summary>
        /// The PCSS properties (filter samples 22, blocker samples 23, blocker search scale 27,
        /// filter scale 28) are separate from the DPCF ones (24 to 26). No property here chooses
        /// between them based on SunShadowFilterType.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33255, 268)]
        [NameHashAttribute(4181401692u)]
        public int SunPcssFilterSampleCount {
            get {
                return this._SunPcssFilterSampleCount;
            }
            set {
                this._SunPcssFilterSampleCount = value;
            }
        }

        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33255, 272)]
        [NameHashAttribute(4022742131u)]
        public int SunPcssBlockerSampleCount {
            get {
                return this._SunPcssBlockerSampleCount;
            }
            set {
                this._SunPcssBlockerSampleCount = value;
            }
        }

        /// <summary>
        /// The Y rotation default of 60 is shared with ShadowSunRotationY and VisualSunRotationY,
        /// and changing one does not update the others.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 276)]
        [NameHashAttribute(3244800772u)]
        public float SunRotationY {
            get {
                return this._SunRotationY;
            }
            set {
                this._SunRotationY = value;
            }
        }

        [FieldIndexAttribute(52)]
        [FieldTypeInfoAttribute(33383, 280)]
        [NameHashAttribute(1146716788u)]
        public float CloudShadowsFadeDistance {
            get {
                return this._CloudShadowsFadeDistance;
            }
            set {
                this._CloudShadowsFadeDistance = value;
            }
        }

        [FieldIndexAttribute(66)]
        [FieldTypeInfoAttribute(33035, 284)]
        [NameHashAttribute(3842015838u)]
        public Frostbite.RenderBase.TextureAddress SecondaryCloudShadowAddressingMode {
            get {
                return this._SecondaryCloudShadowAddressingMode;
            }
            set {
                this._SecondaryCloudShadowAddressingMode = value;
            }
        }

        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33383, 288)]
        [NameHashAttribute(4130065107u)]
        public float SkyEnvmapShadowScale {
            get {
                return this._SkyEnvmapShadowScale;
            }
            set {
                this._SkyEnvmapShadowScale = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 292)]
        [NameHashAttribute(3400310335u)]
        public float VisualSunRotationX {
            get {
                return this._VisualSunRotationX;
            }
            set {
                this._VisualSunRotationX = value;
            }
        }

        [FieldIndexAttribute(55)]
        [FieldTypeInfoAttribute(33383, 296)]
        [NameHashAttribute(1394184212u)]
        public float CloudShadowsHeightFadeDistance {
            get {
                return this._CloudShadowsHeightFadeDistance;
            }
            set {
                this._CloudShadowsHeightFadeDistance = value;
            }
        }

        /// <summary>
        /// The primary size starts at 500, the same as SecondaryCloudShadowSize. The setter keeps
        /// zero or negative sizes as given.
        /// </summary>
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(33383, 300)]
        [NameHashAttribute(3832237940u)]
        public float CloudShadowSize {
            get {
                return this._CloudShadowSize;
            }
            set {
                this._CloudShadowSize = value;
            }
        }

        /// <summary>
        /// Coverage starts at 0.3 for both layers. The setter applies no 0 to 1 clamp, so any float
        /// is stored.
        /// </summary>
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(33383, 304)]
        [NameHashAttribute(2348053295u)]
        public float CloudShadowCoverage {
            get {
                return this._CloudShadowCoverage;
            }
            set {
                this._CloudShadowCoverage = value;
            }
        }

        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(33383, 308)]
        [NameHashAttribute(2301779059u)]
        public float SunShadowDenoiserDepthSimilaritySigma {
            get {
                return this._SunShadowDenoiserDepthSimilaritySigma;
            }
            set {
                this._SunShadowDenoiserDepthSimilaritySigma = value;
            }
        }

        [FieldIndexAttribute(49)]
        [FieldTypeInfoAttribute(33383, 312)]
        [NameHashAttribute(3566034631u)]
        public float CloudShadowExponent {
            get {
                return this._CloudShadowExponent;
            }
            set {
                this._CloudShadowExponent = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33383, 316)]
        [NameHashAttribute(4217971051u)]
        public float VisualSunRotationY {
            get {
                return this._VisualSunRotationY;
            }
            set {
                this._VisualSunRotationY = value;
            }
        }

        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33383, 320)]
        [NameHashAttribute(1471667867u)]
        public float SunShadowHeightScale {
            get {
                return this._SunShadowHeightScale;
            }
            set {
                this._SunShadowHeightScale = value;
            }
        }

        [FieldIndexAttribute(62)]
        [FieldTypeInfoAttribute(33383, 324)]
        [NameHashAttribute(336000794u)]
        public float SecondaryCloudShadowCoverage {
            get {
                return this._SecondaryCloudShadowCoverage;
            }
            set {
                this._SecondaryCloudShadowCoverage = value;
            }
        }

        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(33383, 328)]
        [NameHashAttribute(1756123980u)]
        public float SunRaytracedContactShadowMaxRayLength {
            get {
                return this._SunRaytracedContactShadowMaxRayLength;
            }
            set {
                this._SunRaytracedContactShadowMaxRayLength = value;
            }
        }

        /// <summary>
        /// The getter returns 0.0001 by default. It is never compared with SunDpcfMaxBlockerDepth
        /// in this class.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33383, 332)]
        [NameHashAttribute(2395975315u)]
        public float SunDpcfMinBlockerDepth {
            get {
                return this._SunDpcfMinBlockerDepth;
            }
            set {
                this._SunDpcfMinBlockerDepth = value;
            }
        }

        [FieldIndexAttribute(54)]
        [FieldTypeInfoAttribute(33383, 336)]
        [NameHashAttribute(2753425485u)]
        public float CloudShadowStartHeightFade {
            get {
                return this._CloudShadowStartHeightFade;
            }
            set {
                this._CloudShadowStartHeightFade = value;
            }
        }

        /// <summary>
        /// This word has index 72, between FieldFlagOverride0 at 71 and the byte-sized
        /// FieldFlagOverride2 at 73.
        /// </summary>
        [FieldIndexAttribute(72)]
        [FieldTypeInfoAttribute(33287, 340)]
        [NameHashAttribute(2300145520u)]
        public uint FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// The property is uint, so a caller's negative int must be converted before assignment.
        /// The stored 0 default is returned until the value is set.
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfoAttribute(33287, 344)]
        [NameHashAttribute(2022188863u)]
        public uint EmitterSunTransmittanceMapResolution {
            get {
                return this._EmitterSunTransmittanceMapResolution;
            }
            set {
                this._EmitterSunTransmittanceMapResolution = value;
            }
        }

        [FieldIndexAttribute(63)]
        [FieldTypeInfoAttribute(33383, 348)]
        [NameHashAttribute(493591867u)]
        public float SecondaryCloudShadowExponent {
            get {
                return this._SecondaryCloudShadowExponent;
            }
            set {
                this._SecondaryCloudShadowExponent = value;
            }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33383, 352)]
        [NameHashAttribute(530760131u)]
        public float SkyLightAngleFactor {
            get {
                return this._SkyLightAngleFactor;
            }
            set {
                this._SkyLightAngleFactor = value;
            }
        }

        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33383, 356)]
        [NameHashAttribute(624713361u)]
        public float SunPcssBlockerSearchScale {
            get {
                return this._SunPcssBlockerSearchScale;
            }
            set {
                this._SunPcssBlockerSearchScale = value;
            }
        }

        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(33383, 360)]
        [NameHashAttribute(3047124918u)]
        public float CloudShadowContribution {
            get {
                return this._CloudShadowContribution;
            }
            set {
                this._CloudShadowContribution = value;
            }
        }

        /// <summary>
        /// This is the only property of type QualityScalableBool. The setter replaces the whole
        /// instance created in the field initializer.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(32837, 364)]
        [NameHashAttribute(1747957301u)]
        public Frostbite.Core.QualityScalableBool SunRaytracedContactShadowsEnable {
            get {
                return this._SunRaytracedContactShadowsEnable;
            }
            set {
                this._SunRaytracedContactShadowsEnable = value;
            }
        }

        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(33095, 368)]
        [NameHashAttribute(462900351u)]
        public bool SunShadowDenoiserEnable {
            get {
                return this._SunShadowDenoiserEnable;
            }
            set {
                this._SunShadowDenoiserEnable = value;
            }
        }

        /// <summary>
        /// Enable holds field index 0, the lowest of all, even though it is declared among the bool
        /// properties near the end. It defaults to true.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 369)]
        [NameHashAttribute(1801454726u)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }

        /// <summary>
        /// The terrain shadow flag defaults to true and has index 67, between the secondary cloud
        /// properties and the particle values.
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfoAttribute(33095, 370)]
        [NameHashAttribute(3182205977u)]
        public bool CastTerrainShadowsEnable {
            get {
                return this._CastTerrainShadowsEnable;
            }
            set {
                this._CastTerrainShadowsEnable = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 371)]
        [NameHashAttribute(2709734661u)]
        public bool VisualSunRotationEnable {
            get {
                return this._VisualSunRotationEnable;
            }
            set {
                this._VisualSunRotationEnable = value;
            }
        }

        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(33095, 372)]
        [NameHashAttribute(4255938474u)]
        public bool SelectiveScreenSpaceContactShadowsEnable {
            get {
                return this._SelectiveScreenSpaceContactShadowsEnable;
            }
            set {
                this._SelectiveScreenSpaceContactShadowsEnable = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride2 is the only byte property. Its value sits inside the run of bool
        /// values in the FieldTypeInfoAttribute numbering (373).
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfoAttribute(33159, 373)]
        [NameHashAttribute(3802345038u)]
        public byte FieldFlagOverride2 {
            get {
                return this._FieldFlagOverride2;
            }
            set {
                this._FieldFlagOverride2 = value;
            }
        }

        /// <summary>
        /// Cloud shadows are enabled by default. This flag and the secondary layer's settings are
        /// stored independently, and nothing here switches the secondary layer with it.
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(33095, 374)]
        [NameHashAttribute(2246681556u)]
        public bool CloudShadowEnable {
            get {
                return this._CloudShadowEnable;
            }
            set {
                this._CloudShadowEnable = value;
            }
        }

        [FieldIndexAttribute(50)]
        [FieldTypeInfoAttribute(33095, 375)]
        [NameHashAttribute(361116278u)]
        public bool CloudShadowIsTopDown {
            get {
                return this._CloudShadowIsTopDown;
            }
            set {
                this._CloudShadowIsTopDown = value;
            }
        }

        /// <summary>
        /// The height fade flag defaults to false, while CloudShadowStartHeightFade and
        /// CloudShadowsHeightFadeDistance both start at 0.
        /// </summary>
        [FieldIndexAttribute(53)]
        [FieldTypeInfoAttribute(33095, 376)]
        [NameHashAttribute(2422698707u)]
        public bool CloudShadowHeightFadeEnable {
            get {
                return this._CloudShadowHeightFadeEnable;
            }
            set {
                this._CloudShadowHeightFadeEnable = value;
            }
        }

        [FieldIndexAttribute(64)]
        [FieldTypeInfoAttribute(33095, 377)]
        [NameHashAttribute(3133315939u)]
        public bool SecondaryCloudShadowIsTopDown {
            get {
                return this._SecondaryCloudShadowIsTopDown;
            }
            set {
                this._SecondaryCloudShadowIsTopDown = value;
            }
        }

        /// <summary>
        /// Contact shadows default to off, with SunContactShadowLength 0.05 and
        /// SunContactShadowFeatherScale 0.75 already set. SelectiveScreenSpaceContactShadowsEnable
        /// defaults to true independently of this flag.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(33095, 378)]
        [NameHashAttribute(3429317792u)]
        public bool SunContactShadowsEnable {
            get {
                return this._SunContactShadowsEnable;
            }
            set {
                this._SunContactShadowsEnable = value;
            }
        }

        [FieldIndexAttribute(58)]
        [FieldTypeInfoAttribute(33095, 379)]
        [NameHashAttribute(2986958852u)]
        public bool CloudRadiosityEnable {
            get {
                return this._CloudRadiosityEnable;
            }
            set {
                this._CloudRadiosityEnable = value;
            }
        }

        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(33095, 380)]
        [NameHashAttribute(3757509377u)]
        public bool SunContactShadowsEnableTranslucency {
            get {
                return this._SunContactShadowsEnableTranslucency;
            }
            set {
                this._SunContactShadowsEnableTranslucency = value;
            }
        }

        /// <summary>
        /// This flag defaults to false, while ShadowSunRotationX and ShadowSunRotationY still hold
        /// 0 and 60. Turning it on does not change those angles here.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 381)]
        [NameHashAttribute(666704621u)]
        public bool ShadowSunRotationEnable {
            get {
                return this._ShadowSunRotationEnable;
            }
            set {
                this._ShadowSunRotationEnable = value;
            }
        }

        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(33095, 382)]
        [NameHashAttribute(1249027259u)]
        public bool SunFilteringApplyToDistantShadowCache {
            get {
                return this._SunFilteringApplyToDistantShadowCache;
            }
            set {
                this._SunFilteringApplyToDistantShadowCache = value;
            }
        }

        /// <summary>
        /// SunShadowScaleByFirstCascade defaults to true and is the last bool in the
        /// FieldTypeInfoAttribute numbering (383).
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(33095, 383)]
        [NameHashAttribute(3298824860u)]
        public bool SunShadowScaleByFirstCascade {
            get {
                return this._SunShadowScaleByFirstCascade;
            }
            set {
                this._SunShadowScaleByFirstCascade = value;
            }
        }
    }
}
