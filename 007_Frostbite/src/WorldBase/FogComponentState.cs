/*
 * Stores one complete set of fog settings as a single value: distance fog range and colour
 * gradient, height fog, transparency fading, forward light scattering, participating-media
 * switches and fades, extinction cascades, volumetric shadow maps, depth-slice distribution and
 * view distances for global and local volumes. Each private field is paired with a plain get/set
 * property whose attributes carry a field index, a name hash and type info. The accessors only
 * read or write their own field, so nothing here validates, clamps, orders or records a change.
 * The parameterless constructor is the only place defaults are set. The six FieldFlag members
 * start at zero and no other member touches them.
 */
namespace Frostbite.WorldBase {
    using System;
    using Sdk.Reflection;

    /// <summary>
    /// Because this is a struct, assignment, passing by value and returning it from a property or
    /// method copy every field. A setter called on such a copy changes only that copy. Across the
    /// 86 properties the FieldIndex values run from 0 to 85 with each value used once. The members
    /// are declared in a different order, so a member's position in the file does not give its
    /// index.
    /// </summary>
    [TypeInfo(32837, 16, 576)]
    [TypeInternalFlags(32)]
    [NameHash(231807598U)]
    [TypeGuid("56e54fe3-c743-4ad6-50da-38e3ac499c14")]
    [TypeSignature(477743140U)]
    [ArrayGuid("56e54fe3-c743-4ad6-50da-38e3ac499c15")]
    [ArraySignature(477743140U)]
    [ArrayName("FogComponentState[]")]
    public struct FogComponentState {

        /// <summary>
        /// Backing fields, one per property, declared in the same order as the properties below.
        /// Along this order the second FieldTypeInfo argument rises steadily: 0, 80, 160, 176 and
        /// so on up to 560. A field inserted here without renumbering the attributes of the later
        /// members would break that ascending pattern.
        /// </summary>
        private ParticipatingMedia _HeightFogParticipatingMedia;
        private ParticipatingMedia _DepthFogParticipatingMedia;
        private Frostbite.Reflection.Vec4 _FogColorCurve;
        private Frostbite.Reflection.Vec4 _HeightFogCurve;
        private Frostbite.Reflection.Vec4 _Curve;
        private Frostbite.Reflection.Vec3 _ForwardLightScatteringColor;
        private Frostbite.Reflection.Vec4 _ParticipatingMediaFadeCurve;
        private Frostbite.Reflection.Vec4 _LocalVolumeMediaFarFadeCurve;
        private Frostbite.Reflection.Vec4 _TransparencyFadeCurve;
        private Frostbite.Reflection.Vec3 _FogColor;
        private ParticipatingMediaResolutionScaleQuality _ResolutionScale;
        private Frostbite.Core.QualityScalableUint _DepthSlices;
        private Frostbite.Reflection.Vec2 _CloudShadowIntensityRange;
        /// <summary>
        /// One of six FieldFlag fields: Changed0 to Changed2 and Override0 to Override2. They sit
        /// scattered among the settings instead of grouped together. All start at zero, and no
        /// setting's setter sets or clears them.
        /// </summary>
        private UInt32 _FieldFlagChanged1;
        private Single _ForwardLightScatteringSmoothness;
        private UInt32 _ExtinctionCascadeResolution;
        private Single _ParticipatingMediaFadeStart;
        private Single _GlobalVolumeViewDistance;
        private Single _ParticipatingMediaFadeEnd;
        private Single _FadeStart;
        private Single _ForwardLightScatteringMaxBlurLength;
        private Single _ForwardLightScatteringPhaseG;
        private Single _SunLightScatteringIntensity;
        private Single _FogDistanceMultiplier;
        private UInt32 _FieldFlagOverride0;
        private Single _SunVolumetricShadowSampleStrech;
        private Single _DepthSliceDensityRatioLocalGlobal;
        private Single _FadeEnd;
        private Single _HeightFogFollowCamera;
        private Single _FogColorStart;
        private Single _Start;
        private Single _DepthSliceDistributionExponentGlobal;
        private Single _ForwardLightScatteringPresence;
        private Single _GlobalVolumeReflectionViewDistance;
        private global::Jallara.WorldBase.ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;
        private Single _TransparencyFadeClamp;
        private Single _LocalVolumeReflectionViewDistance;
        private Single _ParticipatingMediaTemporalFilterStrength;
        private Single _ExtinctionCascadeVoxelSizeCascadeFactor;
        private Single _HeightFogStart;
        private UInt32 _ReflectionDepthSlices;
        private Single _FogColorEnd;
        private Single _HeightFogDepth;
        private Single _LocalVolumeFarFadeLength;
        private Single _LocalVolumeViewDistance;
        private UInt32 _VolumetricShadowmapMaxCount;
        private Single _DepthSliceDistributionExponent;
        private UInt32 _VolumetricShadowmapResolution;
        private Single _DepthSliceLogGradient;
        private Single _TransparencyFadeStart;
        private Single _ParticipatingMediaDefaultPhase;
        private Single _LocalLightScatteringIntensity;
        private Single _TransparencyFadeEnd;
        private global::Jallara.WorldBase.ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;
        private Single _ForwardLightScatteringExtinction;
        private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _ReflectionResolutionScale;
        private UInt32 _SunVolumetricShadowSampleCount;
        private Single _End;
        private Single _HeightFogAltitude;
        private Single _ExtinctionCascadeBaseVoxelSize;
        private UInt32 _FieldFlagChanged2;
        private UInt32 _FieldFlagChanged0;
        private Single _HeightFogEnd;
        private UInt32 _FieldFlagOverride1;
        private Single _ForwardLightScatteringStrength;
        private Single _HeightFogVisibilityRange;
        /// <summary>
        /// The only UInt16 field in the struct; the other five FieldFlag fields are UInt32.
        /// </summary>
        private UInt16 _FieldFlagOverride2;
        /// <summary>
        /// Nineteen Boolean switches are declared last. Their properties follow the same order and
        /// take the highest second FieldTypeInfo arguments, 542 through 560.
        /// </summary>
        private Boolean _SunVolumetricShadowEnable;
        private Boolean _HeightFogEnable;
        private Boolean _CloudShadowEnable;
        private Boolean _Enable;
        private Boolean _LocalLightVolumetricShadowEnable;
        private Boolean _FogGradientHeightFadeEnable;
        private Boolean _ParticipatingMediaLocalLights;
        private Boolean _ParticipatingMediaExtinctionEnable;
        private Boolean _ForwardLightScatteringEnabled;
        private Boolean _GlobalVolumeEnable;
        private Boolean _ParticipatingMediaEnable;
        private Boolean _FogGradientEnable;
        private Boolean _SunExponentialShadowMapEnable;
        private Boolean _DepthSliceUseLogDistribution;
        private Boolean _FogColorEnable;
        private Boolean _ParticipatingMediaEmissiveAndAmbientEnable;
        private Boolean _LocalParticipatingMediaVolumesEnable;
        private Boolean _ParticipatingMediaSun;
        private Boolean _ParticipatingMediaFromGlobalFog;

        /// <summary>
        /// Returns and replaces the stored ParticipatingMedia with no further work. The constructor
        /// builds this member and DepthFogParticipatingMedia from two separate new
        /// ParticipatingMedia() calls, so they do not start from one shared value.
        /// </summary>
        [FieldIndex(53)]
        [NameHash(323497050U)]
        [FieldTypeInfo(32837, 0U)]
        public ParticipatingMedia HeightFogParticipatingMedia {
            get {
                return this._HeightFogParticipatingMedia;
            }
            set {
                this._HeightFogParticipatingMedia = value;
            }
        }

        [FieldIndex(52)]
        [NameHash(838725050U)]
        [FieldTypeInfo(32837, 80U)]
        public ParticipatingMedia DepthFogParticipatingMedia {
            get {
                return this._DepthFogParticipatingMedia;
            }
            set {
                this._DepthFogParticipatingMedia = value;
            }
        }

        /// <summary>
        /// Unlike HeightFogCurve and the two fade curves, this Vec4 has no component assigned in
        /// the constructor, and the same holds for Curve. Both keep whatever Vec4's parameterless
        /// construction produces.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(2851009613U)]
        [FieldTypeInfo(32837, 160U)]
        public Frostbite.Reflection.Vec4 FogColorCurve {
            get {
                return this._FogColorCurve;
            }
            set {
                this._FogColorCurve = value;
            }
        }

        [FieldIndex(34)]
        [NameHash(4223381303U)]
        [FieldTypeInfo(32837, 176U)]
        public Frostbite.Reflection.Vec4 HeightFogCurve {
            get {
                return this._HeightFogCurve;
            }
            set {
                this._HeightFogCurve = value;
            }
        }

        /// <summary>
        /// Its FieldIndex of 5 places it right after Start and End (3 and 4) in index order. In the
        /// file it sits with the other Vec4 curves near the top instead.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(3330630229U)]
        [FieldTypeInfo(32837, 192U)]
        public Frostbite.Reflection.Vec4 Curve {
            get {
                return this._Curve;
            }
            set {
                this._Curve = value;
            }
        }

        /// <summary>
        /// Defaults to (1, 1, 1), the same all-ones Vec3 that FogColor gets. The setter stores any
        /// components, including negative ones or ones above one.
        /// </summary>
        [FieldIndex(21)]
        [NameHash(2580785091U)]
        [FieldTypeInfo(32837, 208U)]
        public Frostbite.Reflection.Vec3 ForwardLightScatteringColor {
            get {
                return this._ForwardLightScatteringColor;
            }
            set {
                this._ForwardLightScatteringColor = value;
            }
        }

        [FieldIndex(50)]
        [NameHash(1563612130U)]
        [FieldTypeInfo(32837, 224U)]
        public Frostbite.Reflection.Vec4 ParticipatingMediaFadeCurve {
            get {
                return this._ParticipatingMediaFadeCurve;
            }
            set {
                this._ParticipatingMediaFadeCurve = value;
            }
        }

        [FieldIndex(62)]
        [NameHash(1681299867U)]
        [FieldTypeInfo(32837, 240U)]
        public Frostbite.Reflection.Vec4 LocalVolumeMediaFarFadeCurve {
            get {
                return this._LocalVolumeMediaFarFadeCurve;
            }
            set {
                this._LocalVolumeMediaFarFadeCurve = value;
            }
        }

        /// <summary>
        /// The constructor assigns only x = -2 and y = 3; z and w stay as Vec4's construction
        /// leaves them. This is the only curve with a non-zero x or y by default. The other curves
        /// set at most w.
        /// </summary>
        [FieldIndex(17)]
        [NameHash(1759768002U)]
        [FieldTypeInfo(32837, 256U)]
        public Frostbite.Reflection.Vec4 TransparencyFadeCurve {
            get {
                return this._TransparencyFadeCurve;
            }
            set {
                this._TransparencyFadeCurve = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(1996668764U)]
        [FieldTypeInfo(32837, 272U)]
        public Frostbite.Reflection.Vec3 FogColor {
            get {
                return this._FogColor;
            }
            set {
                this._FogColor = value;
            }
        }

        /// <summary>
        /// Built in the constructor with no initializer, unlike DepthSlices, whose four tiers are
        /// all set. ReflectionResolutionScale, in contrast, is a single enum value with no per-tier
        /// variants.
        /// </summary>
        [FieldIndex(71)]
        [NameHash(2227614378U)]
        [FieldTypeInfo(32837, 288U)]
        public ParticipatingMediaResolutionScaleQuality ResolutionScale {
            get {
                return this._ResolutionScale;
            }
            set {
                this._ResolutionScale = value;
            }
        }

        /// <summary>
        /// All four tiers (Low, Medium, High, Ultra) default to 64, so choosing between tiers makes
        /// no difference until one is changed. ReflectionDepthSlices is a single UInt32 that
        /// defaults to 32, half of each tier here.
        /// </summary>
        [FieldIndex(72)]
        [NameHash(1943837442U)]
        [FieldTypeInfo(32837, 304U)]
        public Frostbite.Core.QualityScalableUint DepthSlices {
            get {
                return this._DepthSlices;
            }
            set {
                this._DepthSlices = value;
            }
        }

        /// <summary>
        /// Only y is set, to 1, so the default pair is (x as Vec2's construction gives it, 1).
        /// Nothing here keeps x at or below y.
        /// </summary>
        [FieldIndex(45)]
        [NameHash(2972640853U)]
        [FieldTypeInfo(32837, 320U)]
        public Frostbite.Reflection.Vec2 CloudShadowIntensityRange {
            get {
                return this._CloudShadowIntensityRange;
            }
            set {
                this._CloudShadowIntensityRange = value;
            }
        }

        /// <summary>
        /// Plain storage like every other member. Writing a setting sets no bit here, and writing
        /// this value changes no setting.
        /// </summary>
        [FieldIndex(84)]
        [NameHash(2352868475U)]
        [FieldTypeInfo(33287, 328U)]
        public UInt32 FieldFlagChanged1 {
            get {
                return this._FieldFlagChanged1;
            }
            set {
                this._FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// Defaults to 4. Like every Single property in this struct it is stored exactly as given,
        /// so NaN, infinities and negative numbers pass through unchanged.
        /// </summary>
        [FieldIndex(25)]
        [NameHash(4226325725U)]
        [FieldTypeInfo(33383, 332U)]
        public Single ForwardLightScatteringSmoothness {
            get {
                return this._ForwardLightScatteringSmoothness;
            }
            set {
                this._ForwardLightScatteringSmoothness = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative value, but zero can be stored. Defaults to 64,
        /// the same value as each DepthSlices tier.
        /// </summary>
        [FieldIndex(65)]
        [NameHash(2365507962U)]
        [FieldTypeInfo(33287, 336U)]
        public UInt32 ExtinctionCascadeResolution {
            get {
                return this._ExtinctionCascadeResolution;
            }
            set {
                this._ExtinctionCascadeResolution = value;
            }
        }

        /// <summary>
        /// Defaults to 0, while ParticipatingMediaFadeEnd defaults to 2, a default span of 2 - 0 =
        /// 2. The pair is not kept ordered, so a start above the end is accepted.
        /// </summary>
        [FieldIndex(48)]
        [NameHash(2744484498U)]
        [FieldTypeInfo(33383, 340U)]
        public Single ParticipatingMediaFadeStart {
            get {
                return this._ParticipatingMediaFadeStart;
            }
            set {
                this._ParticipatingMediaFadeStart = value;
            }
        }

        /// <summary>
        /// Defaults to 1000, equal to GlobalVolumeReflectionViewDistance. The local-volume pair,
        /// LocalVolumeViewDistance and LocalVolumeReflectionViewDistance, both default to 32.
        /// </summary>
        [FieldIndex(76)]
        [NameHash(41715207U)]
        [FieldTypeInfo(33383, 344U)]
        public Single GlobalVolumeViewDistance {
            get {
                return this._GlobalVolumeViewDistance;
            }
            set {
                this._GlobalVolumeViewDistance = value;
            }
        }

        [FieldIndex(49)]
        [NameHash(3256772551U)]
        [FieldTypeInfo(33383, 348U)]
        public Single ParticipatingMediaFadeEnd {
            get {
                return this._ParticipatingMediaFadeEnd;
            }
            set {
                this._ParticipatingMediaFadeEnd = value;
            }
        }

        /// <summary>
        /// FadeStart and FadeEnd both default to 5000, so with the defaults FadeEnd - FadeStart is
        /// 5000 - 5000 = 0. A computation that divides by that difference gets zero unless one of
        /// the values is changed.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(2063558321U)]
        [FieldTypeInfo(33383, 352U)]
        public Single FadeStart {
            get {
                return this._FadeStart;
            }
            set {
                this._FadeStart = value;
            }
        }

        [FieldIndex(23)]
        [NameHash(1196815890U)]
        [FieldTypeInfo(33383, 356U)]
        public Single ForwardLightScatteringMaxBlurLength {
            get {
                return this._ForwardLightScatteringMaxBlurLength;
            }
            set {
                this._ForwardLightScatteringMaxBlurLength = value;
            }
        }

        /// <summary>
        /// Defaults to 0, as does ParticipatingMediaDefaultPhase. The setter enforces no range on
        /// either.
        /// </summary>
        [FieldIndex(19)]
        [NameHash(3338837017U)]
        [FieldTypeInfo(33383, 360U)]
        public Single ForwardLightScatteringPhaseG {
            get {
                return this._ForwardLightScatteringPhaseG;
            }
            set {
                this._ForwardLightScatteringPhaseG = value;
            }
        }

        [FieldIndex(37)]
        [NameHash(1226668577U)]
        [FieldTypeInfo(33383, 364U)]
        public Single SunLightScatteringIntensity {
            get {
                return this._SunLightScatteringIntensity;
            }
            set {
                this._SunLightScatteringIntensity = value;
            }
        }

        /// <summary>
        /// FieldIndex 1, directly after Enable at 0. Its default of 1 means that multiplying a
        /// distance by it leaves the distance unchanged.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1780452198U)]
        [FieldTypeInfo(33383, 368U)]
        public Single FogDistanceMultiplier {
            get {
                return this._FogDistanceMultiplier;
            }
            set {
                this._FogDistanceMultiplier = value;
            }
        }

        /// <summary>
        /// Starts at 0. Together with Override1 and Override2 it holds 32 + 32 + 16 = 80 bits,
        /// while the three Changed fields hold 32 + 32 + 32 = 96 bits.
        /// </summary>
        [FieldIndex(80)]
        [NameHash(3815727253U)]
        [FieldTypeInfo(33287, 372U)]
        public UInt32 FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Defaults to 2. The matching SunVolumetricShadowSampleCount defaults to 16, and
        /// SunVolumetricShadowEnable defaults to false.
        /// </summary>
        [FieldIndex(69)]
        [NameHash(8427640U)]
        [FieldTypeInfo(33383, 376U)]
        public Single SunVolumetricShadowSampleStrech {
            get {
                return this._SunVolumetricShadowSampleStrech;
            }
            set {
                this._SunVolumetricShadowSampleStrech = value;
            }
        }

        /// <summary>
        /// Defaults to 1, as do DepthSliceDistributionExponent and
        /// DepthSliceDistributionExponentGlobal. All three are stored without bounds.
        /// </summary>
        [FieldIndex(79)]
        [NameHash(2836713491U)]
        [FieldTypeInfo(33383, 380U)]
        public Single DepthSliceDensityRatioLocalGlobal {
            get {
                return this._DepthSliceDensityRatioLocalGlobal;
            }
            set {
                this._DepthSliceDensityRatioLocalGlobal = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(361260783U)]
        [FieldTypeInfo(33383, 384U)]
        public Single FadeEnd {
            get {
                return this._FadeEnd;
            }
            set {
                this._FadeEnd = value;
            }
        }

        /// <summary>
        /// A Single, not a Boolean, and it defaults to 0. Fractional values are accepted as they
        /// are.
        /// </summary>
        [FieldIndex(28)]
        [NameHash(3429320612U)]
        [FieldTypeInfo(33383, 388U)]
        public Single HeightFogFollowCamera {
            get {
                return this._HeightFogFollowCamera;
            }
            set {
                this._HeightFogFollowCamera = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(1264799000U)]
        [FieldTypeInfo(33383, 392U)]
        public Single FogColorStart {
            get {
                return this._FogColorStart;
            }
            set {
                this._FogColorStart = value;
            }
        }

        /// <summary>
        /// Start 0 and End 5000 give a default span of 5000. FogColorStart/FogColorEnd and
        /// HeightFogStart/HeightFogEnd default to the same 0 and 5000.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(169988962U)]
        [FieldTypeInfo(33383, 396U)]
        public Single Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
            }
        }

        [FieldIndex(78)]
        [NameHash(2871424110U)]
        [FieldTypeInfo(33383, 400U)]
        public Single DepthSliceDistributionExponentGlobal {
            get {
                return this._DepthSliceDistributionExponentGlobal;
            }
            set {
                this._DepthSliceDistributionExponentGlobal = value;
            }
        }

        [FieldIndex(22)]
        [NameHash(2717316543U)]
        [FieldTypeInfo(33383, 404U)]
        public Single ForwardLightScatteringPresence {
            get {
                return this._ForwardLightScatteringPresence;
            }
            set {
                this._ForwardLightScatteringPresence = value;
            }
        }

        [FieldIndex(77)]
        [NameHash(465647261U)]
        [FieldTypeInfo(33383, 408U)]
        public Single GlobalVolumeReflectionViewDistance {
            get {
                return this._GlobalVolumeReflectionViewDistance;
            }
            set {
                this._GlobalVolumeReflectionViewDistance = value;
            }
        }

        /// <summary>
        /// An enum is stored without a range check, so an integer cast to this type outside its
        /// declared names is kept as is. Defaults to ForwardLightScatteringAttenuation_None.
        /// </summary>
        [FieldIndex(26)]
        [NameHash(4192306260U)]
        [FieldTypeInfo(33035, 412U)]
        public global::Jallara.WorldBase.ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType {
            get {
                return this._ForwardLightScatteringAttenuationType;
            }
            set {
                this._ForwardLightScatteringAttenuationType = value;
            }
        }

        /// <summary>
        /// Defaults to 0, beside TransparencyFadeStart at 0 and TransparencyFadeEnd at 100, a
        /// default span of 100 - 0 = 100.
        /// </summary>
        [FieldIndex(14)]
        [NameHash(1331816366U)]
        [FieldTypeInfo(33383, 416U)]
        public Single TransparencyFadeClamp {
            get {
                return this._TransparencyFadeClamp;
            }
            set {
                this._TransparencyFadeClamp = value;
            }
        }

        [FieldIndex(57)]
        [NameHash(1091225342U)]
        [FieldTypeInfo(33383, 420U)]
        public Single LocalVolumeReflectionViewDistance {
            get {
                return this._LocalVolumeReflectionViewDistance;
            }
            set {
                this._LocalVolumeReflectionViewDistance = value;
            }
        }

        /// <summary>
        /// Defaults to 0.05. The companion ParticipatingMediaTemporalMethod defaults to
        /// TemporalMethod_Exponential, and the two can be set independently.
        /// </summary>
        [FieldIndex(55)]
        [NameHash(2842688602U)]
        [FieldTypeInfo(33383, 424U)]
        public Single ParticipatingMediaTemporalFilterStrength {
            get {
                return this._ParticipatingMediaTemporalFilterStrength;
            }
            set {
                this._ParticipatingMediaTemporalFilterStrength = value;
            }
        }

        /// <summary>
        /// Defaults to 2. ExtinctionCascadeBaseVoxelSize defaults to 0.5 and
        /// ExtinctionCascadeResolution to 64; none of the three is checked against the others.
        /// </summary>
        [FieldIndex(64)]
        [NameHash(2671850456U)]
        [FieldTypeInfo(33383, 428U)]
        public Single ExtinctionCascadeVoxelSizeCascadeFactor {
            get {
                return this._ExtinctionCascadeVoxelSizeCascadeFactor;
            }
            set {
                this._ExtinctionCascadeVoxelSizeCascadeFactor = value;
            }
        }

        [FieldIndex(32)]
        [NameHash(3229666045U)]
        [FieldTypeInfo(33383, 432U)]
        public Single HeightFogStart {
            get {
                return this._HeightFogStart;
            }
            set {
                this._HeightFogStart = value;
            }
        }

        /// <summary>
        /// A single UInt32 with no per-quality tiers, unlike DepthSlices. Zero can be stored.
        /// </summary>
        [FieldIndex(74)]
        [NameHash(2287851419U)]
        [FieldTypeInfo(33287, 436U)]
        public UInt32 ReflectionDepthSlices {
            get {
                return this._ReflectionDepthSlices;
            }
            set {
                this._ReflectionDepthSlices = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(413519688U)]
        [FieldTypeInfo(33383, 440U)]
        public Single FogColorEnd {
            get {
                return this._FogColorEnd;
            }
            set {
                this._FogColorEnd = value;
            }
        }

        /// <summary>
        /// Defaults to 100, the same as HeightFogVisibilityRange. HeightFogAltitude starts at 0 and
        /// HeightFogEnable at false.
        /// </summary>
        [FieldIndex(30)]
        [NameHash(705388131U)]
        [FieldTypeInfo(33383, 444U)]
        public Single HeightFogDepth {
            get {
                return this._HeightFogDepth;
            }
            set {
                this._HeightFogDepth = value;
            }
        }

        [FieldIndex(61)]
        [NameHash(1931482764U)]
        [FieldTypeInfo(33383, 448U)]
        public Single LocalVolumeFarFadeLength {
            get {
                return this._LocalVolumeFarFadeLength;
            }
            set {
                this._LocalVolumeFarFadeLength = value;
            }
        }

        [FieldIndex(56)]
        [NameHash(3924316881U)]
        [FieldTypeInfo(33383, 452U)]
        public Single LocalVolumeViewDistance {
            get {
                return this._LocalVolumeViewDistance;
            }
            set {
                this._LocalVolumeViewDistance = value;
            }
        }

        /// <summary>
        /// Defaults to 16, and VolumetricShadowmapResolution defaults to 32. Both are unsigned, so
        /// any value from 0 to uint.MaxValue is stored without complaint.
        /// </summary>
        [FieldIndex(67)]
        [NameHash(79467715U)]
        [FieldTypeInfo(33287, 456U)]
        public UInt32 VolumetricShadowmapMaxCount {
            get {
                return this._VolumetricShadowmapMaxCount;
            }
            set {
                this._VolumetricShadowmapMaxCount = value;
            }
        }

        [FieldIndex(60)]
        [NameHash(517373069U)]
        [FieldTypeInfo(33383, 460U)]
        public Single DepthSliceDistributionExponent {
            get {
                return this._DepthSliceDistributionExponent;
            }
            set {
                this._DepthSliceDistributionExponent = value;
            }
        }

        [FieldIndex(66)]
        [NameHash(1502791714U)]
        [FieldTypeInfo(33287, 464U)]
        public UInt32 VolumetricShadowmapResolution {
            get {
                return this._VolumetricShadowmapResolution;
            }
            set {
                this._VolumetricShadowmapResolution = value;
            }
        }

        /// <summary>
        /// Defaults to 80, while DepthSliceUseLogDistribution defaults to false. The two are stored
        /// independently.
        /// </summary>
        [FieldIndex(59)]
        [NameHash(190780192U)]
        [FieldTypeInfo(33383, 468U)]
        public Single DepthSliceLogGradient {
            get {
                return this._DepthSliceLogGradient;
            }
            set {
                this._DepthSliceLogGradient = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2004332353U)]
        [FieldTypeInfo(33383, 472U)]
        public Single TransparencyFadeStart {
            get {
                return this._TransparencyFadeStart;
            }
            set {
                this._TransparencyFadeStart = value;
            }
        }

        [FieldIndex(47)]
        [NameHash(3174306365U)]
        [FieldTypeInfo(33383, 476U)]
        public Single ParticipatingMediaDefaultPhase {
            get {
                return this._ParticipatingMediaDefaultPhase;
            }
            set {
                this._ParticipatingMediaDefaultPhase = value;
            }
        }

        [FieldIndex(39)]
        [NameHash(3611076474U)]
        [FieldTypeInfo(33383, 480U)]
        public Single LocalLightScatteringIntensity {
            get {
                return this._LocalLightScatteringIntensity;
            }
            set {
                this._LocalLightScatteringIntensity = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(532447043U)]
        [FieldTypeInfo(33383, 484U)]
        public Single TransparencyFadeEnd {
            get {
                return this._TransparencyFadeEnd;
            }
            set {
                this._TransparencyFadeEnd = value;
            }
        }

        /// <summary>
        /// Holds any value of this enum type, including undeclared ones cast from an integer. The
        /// constructor picks TemporalMethod_Exponential.
        /// </summary>
        [FieldIndex(54)]
        [NameHash(2379058264U)]
        [FieldTypeInfo(33035, 488U)]
        public global::Jallara.WorldBase.ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod {
            get {
                return this._ParticipatingMediaTemporalMethod;
            }
            set {
                this._ParticipatingMediaTemporalMethod = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(544007727U)]
        [FieldTypeInfo(33383, 492U)]
        public Single ForwardLightScatteringExtinction {
            get {
                return this._ForwardLightScatteringExtinction;
            }
            set {
                this._ForwardLightScatteringExtinction = value;
            }
        }

        /// <summary>
        /// A single enum value, defaulting to ParticipatingMediaResolutionScale_LowResolution_8.
        /// ResolutionScale uses a separate per-quality type instead.
        /// </summary>
        [FieldIndex(73)]
        [NameHash(45562562U)]
        [FieldTypeInfo(33035, 496U)]
        public global::Jallara.WorldBase.ParticipatingMediaResolutionScale ReflectionResolutionScale {
            get {
                return this._ReflectionResolutionScale;
            }
            set {
                this._ReflectionResolutionScale = value;
            }
        }

        /// <summary>
        /// Unsigned and unchecked, so 0 is accepted. Defaults to 16, the same as
        /// VolumetricShadowmapMaxCount.
        /// </summary>
        [FieldIndex(68)]
        [NameHash(917122142U)]
        [FieldTypeInfo(33287, 500U)]
        public UInt32 SunVolumetricShadowSampleCount {
            get {
                return this._SunVolumetricShadowSampleCount;
            }
            set {
                this._SunVolumetricShadowSampleCount = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(1857301854U)]
        [FieldTypeInfo(33383, 504U)]
        public Single End {
            get {
                return this._End;
            }
            set {
                this._End = value;
            }
        }

        [FieldIndex(29)]
        [NameHash(11416069U)]
        [FieldTypeInfo(33383, 508U)]
        public Single HeightFogAltitude {
            get {
                return this._HeightFogAltitude;
            }
            set {
                this._HeightFogAltitude = value;
            }
        }

        [FieldIndex(63)]
        [NameHash(1765346337U)]
        [FieldTypeInfo(33383, 512U)]
        public Single ExtinctionCascadeBaseVoxelSize {
            get {
                return this._ExtinctionCascadeBaseVoxelSize;
            }
            set {
                this._ExtinctionCascadeBaseVoxelSize = value;
            }
        }

        /// <summary>
        /// FieldIndex 85 is the highest. The six FieldFlag members take indices 80 to 85, after the
        /// 80 settings, which hold indices 0 to 79.
        /// </summary>
        [FieldIndex(85)]
        [NameHash(1161099577U)]
        [FieldTypeInfo(33287, 516U)]
        public UInt32 FieldFlagChanged2 {
            get {
                return this._FieldFlagChanged2;
            }
            set {
                this._FieldFlagChanged2 = value;
            }
        }

        [FieldIndex(83)]
        [NameHash(20281195U)]
        [FieldTypeInfo(33287, 520U)]
        public UInt32 FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(33)]
        [NameHash(653960050U)]
        [FieldTypeInfo(33383, 524U)]
        public Single HeightFogEnd {
            get {
                return this._HeightFogEnd;
            }
            set {
                this._HeightFogEnd = value;
            }
        }

        [FieldIndex(81)]
        [NameHash(2300145520U)]
        [FieldTypeInfo(33287, 528U)]
        public UInt32 FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(2040735006U)]
        [FieldTypeInfo(33383, 532U)]
        public Single ForwardLightScatteringStrength {
            get {
                return this._ForwardLightScatteringStrength;
            }
            set {
                this._ForwardLightScatteringStrength = value;
            }
        }

        [FieldIndex(31)]
        [NameHash(36847864U)]
        [FieldTypeInfo(33383, 536U)]
        public Single HeightFogVisibilityRange {
            get {
                return this._HeightFogVisibilityRange;
            }
            set {
                this._HeightFogVisibilityRange = value;
            }
        }

        /// <summary>
        /// A UInt16, so it accepts only 0 to 65535, unlike the UInt32 flag fields. It starts at 0.
        /// </summary>
        [FieldIndex(82)]
        [NameHash(3802345038U)]
        [FieldTypeInfo(33223, 540U)]
        public UInt16 FieldFlagOverride2 {
            get {
                return this._FieldFlagOverride2;
            }
            set {
                this._FieldFlagOverride2 = value;
            }
        }

        /// <summary>
        /// Defaults to false, as do LocalLightVolumetricShadowEnable and
        /// SunExponentialShadowMapEnable.
        /// </summary>
        [FieldIndex(43)]
        [NameHash(2787136129U)]
        [FieldTypeInfo(33095, 542U)]
        public Boolean SunVolumetricShadowEnable {
            get {
                return this._SunVolumetricShadowEnable;
            }
            set {
                this._SunVolumetricShadowEnable = value;
            }
        }

        [FieldIndex(27)]
        [NameHash(3252891774U)]
        [FieldTypeInfo(33095, 543U)]
        public Boolean HeightFogEnable {
            get {
                return this._HeightFogEnable;
            }
            set {
                this._HeightFogEnable = value;
            }
        }

        [FieldIndex(44)]
        [NameHash(2246681556U)]
        [FieldTypeInfo(33095, 544U)]
        public Boolean CloudShadowEnable {
            get {
                return this._CloudShadowEnable;
            }
            set {
                this._CloudShadowEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 0. It defaults to true, while HeightFogEnable, ParticipatingMediaEnable,
        /// GlobalVolumeEnable and ForwardLightScatteringEnabled default to false. A
        /// default(FogComponentState) value has it false instead.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1801454726U)]
        [FieldTypeInfo(33095, 545U)]
        public Boolean Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }

        [FieldIndex(42)]
        [NameHash(960156115U)]
        [FieldTypeInfo(33095, 546U)]
        public Boolean LocalLightVolumetricShadowEnable {
            get {
                return this._LocalLightVolumetricShadowEnable;
            }
            set {
                this._LocalLightVolumetricShadowEnable = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(3589670729U)]
        [FieldTypeInfo(33095, 547U)]
        public Boolean FogGradientHeightFadeEnable {
            get {
                return this._FogGradientHeightFadeEnable;
            }
            set {
                this._FogGradientHeightFadeEnable = value;
            }
        }

        [FieldIndex(38)]
        [NameHash(1372918781U)]
        [FieldTypeInfo(33095, 548U)]
        public Boolean ParticipatingMediaLocalLights {
            get {
                return this._ParticipatingMediaLocalLights;
            }
            set {
                this._ParticipatingMediaLocalLights = value;
            }
        }

        [FieldIndex(40)]
        [NameHash(1933660069U)]
        [FieldTypeInfo(33095, 549U)]
        public Boolean ParticipatingMediaExtinctionEnable {
            get {
                return this._ParticipatingMediaExtinctionEnable;
            }
            set {
                this._ParticipatingMediaExtinctionEnable = value;
            }
        }

        [FieldIndex(18)]
        [NameHash(450330726U)]
        [FieldTypeInfo(33095, 550U)]
        public Boolean ForwardLightScatteringEnabled {
            get {
                return this._ForwardLightScatteringEnabled;
            }
            set {
                this._ForwardLightScatteringEnabled = value;
            }
        }

        [FieldIndex(75)]
        [NameHash(2271105963U)]
        [FieldTypeInfo(33095, 551U)]
        public Boolean GlobalVolumeEnable {
            get {
                return this._GlobalVolumeEnable;
            }
            set {
                this._GlobalVolumeEnable = value;
            }
        }

        /// <summary>
        /// Defaults to false, although ParticipatingMediaSun, ParticipatingMediaLocalLights,
        /// ParticipatingMediaExtinctionEnable, ParticipatingMediaEmissiveAndAmbientEnable,
        /// LocalParticipatingMediaVolumesEnable and ParticipatingMediaFromGlobalFog all default to
        /// true. The struct does not link these switches, so setting one leaves the others as they
        /// are.
        /// </summary>
        [FieldIndex(35)]
        [NameHash(794984461U)]
        [FieldTypeInfo(33095, 552U)]
        public Boolean ParticipatingMediaEnable {
            get {
                return this._ParticipatingMediaEnable;
            }
            set {
                this._ParticipatingMediaEnable = value;
            }
        }

        /// <summary>
        /// Defaults to true, while FogGradientHeightFadeEnable defaults to false.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(4209805147U)]
        [FieldTypeInfo(33095, 553U)]
        public Boolean FogGradientEnable {
            get {
                return this._FogGradientEnable;
            }
            set {
                this._FogGradientEnable = value;
            }
        }

        [FieldIndex(70)]
        [NameHash(2863070151U)]
        [FieldTypeInfo(33095, 554U)]
        public Boolean SunExponentialShadowMapEnable {
            get {
                return this._SunExponentialShadowMapEnable;
            }
            set {
                this._SunExponentialShadowMapEnable = value;
            }
        }

        [FieldIndex(58)]
        [NameHash(3282214937U)]
        [FieldTypeInfo(33095, 555U)]
        public Boolean DepthSliceUseLogDistribution {
            get {
                return this._DepthSliceUseLogDistribution;
            }
            set {
                this._DepthSliceUseLogDistribution = value;
            }
        }

        /// <summary>
        /// Defaults to true, with FogColor at (1, 1, 1) and a colour range from FogColorStart 0 to
        /// FogColorEnd 5000.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(605459277U)]
        [FieldTypeInfo(33095, 556U)]
        public Boolean FogColorEnable {
            get {
                return this._FogColorEnable;
            }
            set {
                this._FogColorEnable = value;
            }
        }

        [FieldIndex(41)]
        [NameHash(1479964482U)]
        [FieldTypeInfo(33095, 557U)]
        public Boolean ParticipatingMediaEmissiveAndAmbientEnable {
            get {
                return this._ParticipatingMediaEmissiveAndAmbientEnable;
            }
            set {
                this._ParticipatingMediaEmissiveAndAmbientEnable = value;
            }
        }

        [FieldIndex(46)]
        [NameHash(1083083090U)]
        [FieldTypeInfo(33095, 558U)]
        public Boolean LocalParticipatingMediaVolumesEnable {
            get {
                return this._LocalParticipatingMediaVolumesEnable;
            }
            set {
                this._LocalParticipatingMediaVolumesEnable = value;
            }
        }

        [FieldIndex(36)]
        [NameHash(952802371U)]
        [FieldTypeInfo(33095, 559U)]
        public Boolean ParticipatingMediaSun {
            get {
                return this._ParticipatingMediaSun;
            }
            set {
                this._ParticipatingMediaSun = value;
            }
        }

        /// <summary>
        /// Last member both in declaration order and by second FieldTypeInfo argument (560).
        /// Defaults to true.
        /// </summary>
        [FieldIndex(51)]
        [NameHash(1907539750U)]
        [FieldTypeInfo(33095, 560U)]
        public Boolean ParticipatingMediaFromGlobalFog {
            get {
                return this._ParticipatingMediaFromGlobalFog;
            }
            set {
                this._ParticipatingMediaFromGlobalFog = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs for new FogComponentState() but not
        /// for default(FogComponentState), for the elements of a freshly created array, or for an
        /// unassigned field of this type. All of those leave every field zeroed. For example,
        /// Enable then reads false instead of true and FadeEnd reads 0 instead of 5000. The
        /// constructor assigns all 86 fields, one per line and in field declaration order,
        /// including those whose default is already zero or false.
        /// </summary>
        public FogComponentState() {
            // Each ParticipatingMedia member gets its own new ParticipatingMedia() instead of the
            // two sharing one.
            this._HeightFogParticipatingMedia = new ParticipatingMedia();
            this._DepthFogParticipatingMedia = new ParticipatingMedia();
            this._FogColorCurve = new Frostbite.Reflection.Vec4();
            // Only w is set, to 1, here and on the two fade curves below. x, y and z keep Vec4's
            // own defaults.
            this._HeightFogCurve = new Frostbite.Reflection.Vec4() { w = 1f };
            this._Curve = new Frostbite.Reflection.Vec4();
            this._ForwardLightScatteringColor = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            this._ParticipatingMediaFadeCurve = new Frostbite.Reflection.Vec4() { w = 1f };
            this._LocalVolumeMediaFarFadeCurve = new Frostbite.Reflection.Vec4() { w = 1f };
            // x and y are set to -2 and 3, and z and w are left as constructed.
            this._TransparencyFadeCurve = new Frostbite.Reflection.Vec4() { x = -2f, y = 3f };
            this._FogColor = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            this._ResolutionScale = new ParticipatingMediaResolutionScaleQuality();
            // The object initializer sets all four tiers explicitly, so no tier depends on
            // QualityScalableUint's own defaults.
            this._DepthSlices = new Frostbite.Core.QualityScalableUint() { Low = 64U, Medium = 64U, High = 64U, Ultra = 64U };
            this._CloudShadowIntensityRange = new Frostbite.Reflection.Vec2() { y = 1f };
            // All six flag fields start cleared and are written again only through their own
            // setters.
            this._FieldFlagChanged1 = 0U;
            this._ForwardLightScatteringSmoothness = 4f;
            this._ExtinctionCascadeResolution = 64U;
            this._ParticipatingMediaFadeStart = 0f;
            this._GlobalVolumeViewDistance = 1000f;
            this._ParticipatingMediaFadeEnd = 2f;
            // Equal to FadeEnd below, giving a zero-width default span.
            this._FadeStart = 5000f;
            this._ForwardLightScatteringMaxBlurLength = 0.5f;
            this._ForwardLightScatteringPhaseG = 0f;
            this._SunLightScatteringIntensity = 1f;
            this._FogDistanceMultiplier = 1f;
            this._FieldFlagOverride0 = 0U;
            this._SunVolumetricShadowSampleStrech = 2f;
            this._DepthSliceDensityRatioLocalGlobal = 1f;
            this._FadeEnd = 5000f;
            this._HeightFogFollowCamera = 0f;
            this._FogColorStart = 0f;
            this._Start = 0f;
            this._DepthSliceDistributionExponentGlobal = 1f;
            this._ForwardLightScatteringPresence = 0f;
            this._GlobalVolumeReflectionViewDistance = 1000f;
            // The enum members are named in full with their type prefix, as the enum declares
            // them.
            this._ForwardLightScatteringAttenuationType = global::Jallara.WorldBase.ForwardLightScatteringAttenuation.ForwardLightScatteringAttenuation_None;
            this._TransparencyFadeClamp = 0f;
            this._LocalVolumeReflectionViewDistance = 32f;
            this._ParticipatingMediaTemporalFilterStrength = 0.05f;
            this._ExtinctionCascadeVoxelSizeCascadeFactor = 2f;
            this._HeightFogStart = 0f;
            // Half of the 64 given to each DepthSlices tier.
            this._ReflectionDepthSlices = 32U;
            this._FogColorEnd = 5000f;
            this._HeightFogDepth = 100f;
            this._LocalVolumeFarFadeLength = 2f;
            this._LocalVolumeViewDistance = 32f;
            this._VolumetricShadowmapMaxCount = 16U;
            this._DepthSliceDistributionExponent = 1f;
            this._VolumetricShadowmapResolution = 32U;
            this._DepthSliceLogGradient = 80f;
            this._TransparencyFadeStart = 0f;
            this._ParticipatingMediaDefaultPhase = 0f;
            this._LocalLightScatteringIntensity = 1f;
            this._TransparencyFadeEnd = 100f;
            this._ParticipatingMediaTemporalMethod = global::Jallara.WorldBase.ParticipatingMediaTemporalMethod.TemporalMethod_Exponential;
            this._ForwardLightScatteringExtinction = 14f;
            // The only default given to ReflectionResolutionScale; ResolutionScale above is built
            // with no initializer.
            this._ReflectionResolutionScale = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
            this._SunVolumetricShadowSampleCount = 16U;
            this._End = 5000f;
            this._HeightFogAltitude = 0f;
            this._ExtinctionCascadeBaseVoxelSize = 0.5f;
            this._FieldFlagChanged2 = 0U;
            this._FieldFlagChanged0 = 0U;
            this._HeightFogEnd = 5000f;
            this._FieldFlagOverride1 = 0U;
            this._ForwardLightScatteringStrength = 0f;
            this._HeightFogVisibilityRange = 100f;
            // The literal 0 is an int constant, and it converts implicitly to the UInt16 field
            // because it fits.
            this._FieldFlagOverride2 = 0;
            this._SunVolumetricShadowEnable = false;
            this._HeightFogEnable = false;
            this._CloudShadowEnable = false;
            // The one top-level switch that starts on; HeightFogEnable, ParticipatingMediaEnable
            // and GlobalVolumeEnable start off.
            this._Enable = true;
            this._LocalLightVolumetricShadowEnable = false;
            this._FogGradientHeightFadeEnable = false;
            this._ParticipatingMediaLocalLights = true;
            this._ParticipatingMediaExtinctionEnable = true;
            this._ForwardLightScatteringEnabled = false;
            this._GlobalVolumeEnable = false;
            // Starts false while the participating-media sub-switches set below start true.
            this._ParticipatingMediaEnable = false;
            this._FogGradientEnable = true;
            this._SunExponentialShadowMapEnable = false;
            this._DepthSliceUseLogDistribution = false;
            this._FogColorEnable = true;
            this._ParticipatingMediaEmissiveAndAmbientEnable = true;
            this._LocalParticipatingMediaVolumesEnable = true;
            this._ParticipatingMediaSun = true;
            // The final assignment, which completes the set of all 86 fields before the
            // constructor returns.
            this._ParticipatingMediaFromGlobalFog = true;
        }
    }
}
