/*
 * Stores fog and participating-media rendering settings as a flat record of properties, each a
 * plain getter and setter over one private field, with no other logic. The class and every
 * property carry reflection attributes holding fixed identifiers and numbers; nothing in the class
 * reads them. Defaults come from the field declarations. Fields with no initializer start at the
 * language default: 0, false or the enum's zero value. The fields at the end of the class take
 * explicit starting values. Because no setter checks its input, any value is accepted, and paired
 * settings can be set inconsistently.
 */
using System;

using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WorldBase;

using Frostbite.WorldSim;

namespace Frostbite.WorldSim {
	/// <summary>
	/// The array GUID differs from the type GUID only in its final hex digit, and the array
	/// signature repeats the type signature, so the type and array entries match only while both
	/// are edited together.
	/// </summary>
	[TypeInfo(99, 16, 688)]
	[TypeInternalFlags(96)]
	[NameHash(3889307592)]
	[TypeGuid("8ab9baf8-55a1-c0f7-1f6a-a168c4566155")]
	[TypeSignature(2369825892)]
	[ArrayGuid("8ab9baf8-55a1-c0f7-1f6a-a168c4566156")]
	[ArraySignature(2369825892)]
	[ArrayName("FogComponentData[]")]
	public class FogComponentData : VisualEnvironmentComponentData {

		/// <summary>
		/// Fields in this block have no initializer, so a new instance starts with 0f for each
		/// float, 0 for each integer, false for each Boolean and the zero value for each enum; an
		/// enum with no member defined as 0 still holds the raw value 0.
		/// </summary>
		private global::Jallara.WorldBase.ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;
		private float _HeightFogAltitude;
		/// <summary>
		/// Start begins at 0f while End begins at 5000f, giving a default range of 0 to 5000;
		/// neither setter checks that Start stays below End.
		/// </summary>
		private float _Start;
		private float _ForwardLightScatteringStrength;
		private global::Jallara.WorldBase.ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;
		private float _ForwardLightScatteringPresence;
		private float _ParticipatingMediaFadeStart;
		/// <summary>
		/// The three override fields (two UInt32, one UInt16) all start at 0 and are exposed
		/// unchanged through their properties.
		/// </summary>
		private UInt32 _FieldFlagOverride1;
		private float _ParticipatingMediaDefaultPhase;
		private float _FogColorStart;
		private float _TransparencyFadeClamp;
		private float _TransparencyFadeStart;
		/// <summary>
		/// Stored as a float rather than a Boolean, so it accepts any fractional value and starts
		/// at 0f.
		/// </summary>
		private float _HeightFogFollowCamera;
		private UInt32 _FieldFlagOverride0;
		private float _HeightFogStart;
		private float _ForwardLightScatteringPhaseG;
		private UInt16 _FieldFlagOverride2;
		private Boolean _LocalLightVolumetricShadowEnable;
		private Boolean _ForwardLightScatteringEnabled;
		private Boolean _FogGradientHeightFadeEnable;
		/// <summary>
		/// HeightFogEnable starts false even though height fog values such as depth 100, visibility
		/// range 100 and end 5000 have nonzero defaults; the flag and those values are stored
		/// independently.
		/// </summary>
		private Boolean _HeightFogEnable;
		/// <summary>
		/// DepthSliceUseLogDistribution starts false while DepthSliceLogGradient defaults to 80f;
		/// the two are not tied together here.
		/// </summary>
		private Boolean _DepthSliceUseLogDistribution;
		private Boolean _GlobalVolumeEnable;
		private Boolean _CloudShadowEnable;
		private Boolean _SunVolumetricShadowEnable;
		private Boolean _ParticipatingMediaEnable;
		/// <summary>
		/// Every Boolean in this block starts false, while those initialized at the end of the
		/// class start true, so a new instance has, for example, Enable true but GlobalVolumeEnable
		/// false.
		/// </summary>
		private Boolean _SunExponentialShadowMapEnable;


		/// <summary>
		/// Properties are declared in ascending order of the second FieldTypeInfo argument (128,
		/// 208, 288 and on up to 676), not in FieldIndex order, which jumps here from 59 to 60 to
		/// 69 to 24.
		/// </summary>
		[FieldIndex(59)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(838725050)]
		public ParticipatingMedia DepthFogParticipatingMedia {
			// Returns the value built by this instance's own field initializer unless a setter
			// call has replaced it; the depth and height media start as two separately constructed
			// values.
			get { return _DepthFogParticipatingMedia; }
			// Stores the given value as is, with no check, replacing whatever the initializer
			// created.
			set { _DepthFogParticipatingMedia = value; }
		}

		[FieldIndex(60)]
		[FieldTypeInfo(32837, 208, null)]
		[NameHash(323497050)]
		public ParticipatingMedia HeightFogParticipatingMedia {
			get { return _HeightFogParticipatingMedia; }
			set { _HeightFogParticipatingMedia = value; }
		}

		/// <summary>
		/// The initializer sets only w to 1f on this curve; HeightFogCurve and
		/// ParticipatingMediaFadeCurve are initialized the same way.
		/// </summary>
		[FieldIndex(69)]
		[FieldTypeInfo(32837, 288, null)]
		[NameHash(1681299867)]
		public Vec4 LocalVolumeMediaFarFadeCurve {
			get { return _LocalVolumeMediaFarFadeCurve; }
			set { _LocalVolumeMediaFarFadeCurve = value; }
		}

		/// <summary>
		/// Unlike the other curves, this one's initializer sets x to -2f and y to 3f and leaves w
		/// unset.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo(32837, 304, null)]
		[NameHash(1759768002)]
		public Vec4 TransparencyFadeCurve {
			get { return _TransparencyFadeCurve; }
			set { _TransparencyFadeCurve = value; }
		}

		[FieldIndex(41)]
		[FieldTypeInfo(32837, 320, null)]
		[NameHash(4223381303)]
		public Vec4 HeightFogCurve {
			get { return _HeightFogCurve; }
			set { _HeightFogCurve = value; }
		}

		[FieldIndex(57)]
		[FieldTypeInfo(32837, 336, null)]
		[NameHash(1563612130)]
		public Vec4 ParticipatingMediaFadeCurve {
			get { return _ParticipatingMediaFadeCurve; }
			set { _ParticipatingMediaFadeCurve = value; }
		}

		/// <summary>
		/// Both this color and FogColor start with x, y and z at 1f.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(32837, 352, null)]
		[NameHash(2580785091)]
		public Vec3 ForwardLightScatteringColor {
			get { return _ForwardLightScatteringColor; }
			set { _ForwardLightScatteringColor = value; }
		}

		[FieldIndex(17)]
		[FieldTypeInfo(32837, 368, null)]
		[NameHash(1996668764)]
		public Vec3 FogColor {
			get { return _FogColor; }
			set { _FogColor = value; }
		}

		/// <summary>
		/// Curve and FogColorCurve come from a bare new Vec4() with no component set by the
		/// initializer.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 384, null)]
		[NameHash(3330630229)]
		public Vec4 Curve {
			get { return _Curve; }
			set { _Curve = value; }
		}

		[FieldIndex(20)]
		[FieldTypeInfo(32837, 400, null)]
		[NameHash(2851009613)]
		public Vec4 FogColorCurve {
			get { return _FogColorCurve; }
			set { _FogColorCurve = value; }
		}

		/// <summary>
		/// Each quality tier (Low, Medium, High, Ultra) holds its own count, all starting at 64;
		/// ReflectionDepthSlices is a single UInt32 with no tiers.
		/// </summary>
		[FieldIndex(79)]
		[FieldTypeInfo(32837, 416, null)]
		[NameHash(1943837442)]
		public QualityScalableUint DepthSlices {
			get { return _DepthSlices; }
			set { _DepthSlices = value; }
		}

		/// <summary>
		/// Resolution scale is held per quality level in a default-constructed object, whereas
		/// ReflectionResolutionScale is one enum value.
		/// </summary>
		[FieldIndex(78)]
		[FieldTypeInfo(32837, 432, null)]
		[NameHash(2227614378)]
		public ParticipatingMediaResolutionScaleQuality ResolutionScale {
			get { return _ResolutionScale; }
			set { _ResolutionScale = value; }
		}

		/// <summary>
		/// The initializer sets only y to 1f, so the stored pair starts as whatever x Vec2
		/// construction gives, with y at 1.
		/// </summary>
		[FieldIndex(52)]
		[FieldTypeInfo(32837, 448, null)]
		[NameHash(2972640853)]
		public Vec2 CloudShadowIntensityRange {
			get { return _CloudShadowIntensityRange; }
			set { _CloudShadowIntensityRange = value; }
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383, 456, null)]
		[NameHash(36847864)]
		public Single HeightFogVisibilityRange {
			get { return _HeightFogVisibilityRange; }
			set { _HeightFogVisibilityRange = value; }
		}

		/// <summary>
		/// No initializer, so the attenuation type starts as the enum's zero value;
		/// ParticipatingMediaTemporalMethod behaves the same way.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33035, 460, null)]
		[NameHash(4192306260)]
		public global::Jallara.WorldBase.ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType {
			get { return _ForwardLightScatteringAttenuationType; }
			set { _ForwardLightScatteringAttenuationType = value; }
		}

		/// <summary>
		/// Defaults to 1f; the setter accepts 0 and negative values alike.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 464, null)]
		[NameHash(1780452198)]
		public Single FogDistanceMultiplier {
			get { return _FogDistanceMultiplier; }
			set { _FogDistanceMultiplier = value; }
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 468, null)]
		[NameHash(11416069)]
		public Single HeightFogAltitude {
			get { return _HeightFogAltitude; }
			set { _HeightFogAltitude = value; }
		}

		/// <summary>
		/// FadeStart and FadeEnd both default to 5000f, so the default fade range has zero width
		/// (5000 - 5000 = 0).
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 472, null)]
		[NameHash(2063558321)]
		public Single FadeStart {
			get { return _FadeStart; }
			set { _FadeStart = value; }
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33383, 476, null)]
		[NameHash(4226325725)]
		public Single ForwardLightScatteringSmoothness {
			get { return _ForwardLightScatteringSmoothness; }
			set { _ForwardLightScatteringSmoothness = value; }
		}

		[FieldIndex(31)]
		[FieldTypeInfo(33383, 480, null)]
		[NameHash(544007727)]
		public Single ForwardLightScatteringExtinction {
			get { return _ForwardLightScatteringExtinction; }
			set { _ForwardLightScatteringExtinction = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 484, null)]
		[NameHash(169988962)]
		public Single Start {
			get { return _Start; }
			set { _Start = value; }
		}

		/// <summary>
		/// Defaults to 32, half the 64 used by each DepthSlices tier.
		/// </summary>
		[FieldIndex(81)]
		[FieldTypeInfo(33287, 488, null)]
		[NameHash(2287851419)]
		public UInt32 ReflectionDepthSlices {
			get { return _ReflectionDepthSlices; }
			set { _ReflectionDepthSlices = value; }
		}

		/// <summary>
		/// FogColorStart defaults to 0f and FogColorEnd to 5000f, the same 0 to 5000 span as Start
		/// and End.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 492, null)]
		[NameHash(413519688)]
		public Single FogColorEnd {
			get { return _FogColorEnd; }
			set { _FogColorEnd = value; }
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 496, null)]
		[NameHash(2040735006)]
		public Single ForwardLightScatteringStrength {
			get { return _ForwardLightScatteringStrength; }
			set { _ForwardLightScatteringStrength = value; }
		}

		/// <summary>
		/// Defaults to the enum member ParticipatingMediaResolutionScale_LowResolution_8 rather
		/// than the enum's zero value.
		/// </summary>
		[FieldIndex(80)]
		[FieldTypeInfo(33035, 500, null)]
		[NameHash(45562562)]
		public global::Jallara.WorldBase.ParticipatingMediaResolutionScale ReflectionResolutionScale {
			get { return _ReflectionResolutionScale; }
			set { _ReflectionResolutionScale = value; }
		}

		[FieldIndex(44)]
		[FieldTypeInfo(33383, 504, null)]
		[NameHash(1226668577)]
		public Single SunLightScatteringIntensity {
			get { return _SunLightScatteringIntensity; }
			set { _SunLightScatteringIntensity = value; }
		}

		[FieldIndex(61)]
		[FieldTypeInfo(33035, 508, null)]
		[NameHash(2379058264)]
		public global::Jallara.WorldBase.ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod {
			get { return _ParticipatingMediaTemporalMethod; }
			set { _ParticipatingMediaTemporalMethod = value; }
		}

		/// <summary>
		/// Name used as it stands; defaults to 2f and sits beside SunVolumetricShadowSampleCount,
		/// which defaults to 16.
		/// </summary>
		[FieldIndex(76)]
		[FieldTypeInfo(33383, 512, null)]
		[NameHash(8427640)]
		public Single SunVolumetricShadowSampleStrech {
			get { return _SunVolumetricShadowSampleStrech; }
			set { _SunVolumetricShadowSampleStrech = value; }
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33383, 516, null)]
		[NameHash(2717316543)]
		public Single ForwardLightScatteringPresence {
			get { return _ForwardLightScatteringPresence; }
			set { _ForwardLightScatteringPresence = value; }
		}

		/// <summary>
		/// ParticipatingMediaFadeStart starts at 0f and ParticipatingMediaFadeEnd at 2f, a much
		/// shorter default span than the 5000 used by the fog ranges.
		/// </summary>
		[FieldIndex(55)]
		[FieldTypeInfo(33383, 520, null)]
		[NameHash(2744484498)]
		public Single ParticipatingMediaFadeStart {
			get { return _ParticipatingMediaFadeStart; }
			set { _ParticipatingMediaFadeStart = value; }
		}

		[FieldIndex(84)]
		[FieldTypeInfo(33383, 524, null)]
		[NameHash(465647261)]
		public Single GlobalVolumeReflectionViewDistance {
			get { return _GlobalVolumeReflectionViewDistance; }
			set { _GlobalVolumeReflectionViewDistance = value; }
		}

		/// <summary>
		/// Global volume view distances, both normal and reflection, default to 1000f, while the
		/// local volume ones default to 32f.
		/// </summary>
		[FieldIndex(83)]
		[FieldTypeInfo(33383, 528, null)]
		[NameHash(41715207)]
		public Single GlobalVolumeViewDistance {
			get { return _GlobalVolumeViewDistance; }
			set { _GlobalVolumeViewDistance = value; }
		}

		[FieldIndex(68)]
		[FieldTypeInfo(33383, 532, null)]
		[NameHash(1931482764)]
		public Single LocalVolumeFarFadeLength {
			get { return _LocalVolumeFarFadeLength; }
			set { _LocalVolumeFarFadeLength = value; }
		}

		/// <summary>
		/// Exposed as a raw UInt32 with no masking, so every bit written is stored.
		/// </summary>
		[FieldIndex(88)]
		[FieldTypeInfo(33287, 536, null)]
		[NameHash(2300145520)]
		public UInt32 FieldFlagOverride1 {
			get { return _FieldFlagOverride1; }
			set { _FieldFlagOverride1 = value; }
		}

		[FieldIndex(54)]
		[FieldTypeInfo(33383, 540, null)]
		[NameHash(3174306365)]
		public Single ParticipatingMediaDefaultPhase {
			get { return _ParticipatingMediaDefaultPhase; }
			set { _ParticipatingMediaDefaultPhase = value; }
		}

		/// <summary>
		/// Defaults to 80f whatever DepthSliceUseLogDistribution holds.
		/// </summary>
		[FieldIndex(66)]
		[FieldTypeInfo(33383, 544, null)]
		[NameHash(190780192)]
		public Single DepthSliceLogGradient {
			get { return _DepthSliceLogGradient; }
			set { _DepthSliceLogGradient = value; }
		}

		/// <summary>
		/// HeightFogEnd defaults to 5000f while HeightFogStart has no initializer and starts at 0f.
		/// </summary>
		[FieldIndex(40)]
		[FieldTypeInfo(33383, 548, null)]
		[NameHash(653960050)]
		public Single HeightFogEnd {
			get { return _HeightFogEnd; }
			set { _HeightFogEnd = value; }
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 552, null)]
		[NameHash(1264799000)]
		public Single FogColorStart {
			get { return _FogColorStart; }
			set { _FogColorStart = value; }
		}

		/// <summary>
		/// TransparencyFadeEnd defaults to 100f, while TransparencyFadeStart and
		/// TransparencyFadeClamp start at 0f.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 556, null)]
		[NameHash(532447043)]
		public Single TransparencyFadeEnd {
			get { return _TransparencyFadeEnd; }
			set { _TransparencyFadeEnd = value; }
		}

		/// <summary>
		/// Unsigned, so negative counts cannot be stored, but 0 is accepted without complaint.
		/// </summary>
		[FieldIndex(75)]
		[FieldTypeInfo(33287, 560, null)]
		[NameHash(917122142)]
		public UInt32 SunVolumetricShadowSampleCount {
			get { return _SunVolumetricShadowSampleCount; }
			set { _SunVolumetricShadowSampleCount = value; }
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 564, null)]
		[NameHash(361260783)]
		public Single FadeEnd {
			get { return _FadeEnd; }
			set { _FadeEnd = value; }
		}

		/// <summary>
		/// VolumetricShadowmapMaxCount defaults to 16 and VolumetricShadowmapResolution to 32.
		/// </summary>
		[FieldIndex(74)]
		[FieldTypeInfo(33287, 568, null)]
		[NameHash(79467715)]
		public UInt32 VolumetricShadowmapMaxCount {
			get { return _VolumetricShadowmapMaxCount; }
			set { _VolumetricShadowmapMaxCount = value; }
		}

		/// <summary>
		/// Defaults to 2f, alongside ExtinctionCascadeBaseVoxelSize at 0.5f and
		/// ExtinctionCascadeResolution at 64.
		/// </summary>
		[FieldIndex(71)]
		[FieldTypeInfo(33383, 572, null)]
		[NameHash(2671850456)]
		public Single ExtinctionCascadeVoxelSizeCascadeFactor {
			get { return _ExtinctionCascadeVoxelSizeCascadeFactor; }
			set { _ExtinctionCascadeVoxelSizeCascadeFactor = value; }
		}

		[FieldIndex(64)]
		[FieldTypeInfo(33383, 576, null)]
		[NameHash(1091225342)]
		public Single LocalVolumeReflectionViewDistance {
			get { return _LocalVolumeReflectionViewDistance; }
			set { _LocalVolumeReflectionViewDistance = value; }
		}

		/// <summary>
		/// Defaults to 0.05f, one of the few fractional defaults in the class.
		/// </summary>
		[FieldIndex(62)]
		[FieldTypeInfo(33383, 580, null)]
		[NameHash(2842688602)]
		public Single ParticipatingMediaTemporalFilterStrength {
			get { return _ParticipatingMediaTemporalFilterStrength; }
			set { _ParticipatingMediaTemporalFilterStrength = value; }
		}

		[FieldIndex(70)]
		[FieldTypeInfo(33383, 584, null)]
		[NameHash(1765346337)]
		public Single ExtinctionCascadeBaseVoxelSize {
			get { return _ExtinctionCascadeBaseVoxelSize; }
			set { _ExtinctionCascadeBaseVoxelSize = value; }
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 588, null)]
		[NameHash(1331816366)]
		public Single TransparencyFadeClamp {
			get { return _TransparencyFadeClamp; }
			set { _TransparencyFadeClamp = value; }
		}

		[FieldIndex(73)]
		[FieldTypeInfo(33287, 592, null)]
		[NameHash(1502791714)]
		public UInt32 VolumetricShadowmapResolution {
			get { return _VolumetricShadowmapResolution; }
			set { _VolumetricShadowmapResolution = value; }
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 596, null)]
		[NameHash(2004332353)]
		public Single TransparencyFadeStart {
			get { return _TransparencyFadeStart; }
			set { _TransparencyFadeStart = value; }
		}

		[FieldIndex(63)]
		[FieldTypeInfo(33383, 600, null)]
		[NameHash(3924316881)]
		public Single LocalVolumeViewDistance {
			get { return _LocalVolumeViewDistance; }
			set { _LocalVolumeViewDistance = value; }
		}

		/// <summary>
		/// Defaults to 0.5f; the other forward scattering floats default to 4f (smoothness), 14f
		/// (extinction), and 0f for strength, presence and phase.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33383, 604, null)]
		[NameHash(1196815890)]
		public Single ForwardLightScatteringMaxBlurLength {
			get { return _ForwardLightScatteringMaxBlurLength; }
			set { _ForwardLightScatteringMaxBlurLength = value; }
		}

		/// <summary>
		/// Defaults to 1f, as do both depth slice distribution exponents.
		/// </summary>
		[FieldIndex(86)]
		[FieldTypeInfo(33383, 608, null)]
		[NameHash(2836713491)]
		public Single DepthSliceDensityRatioLocalGlobal {
			get { return _DepthSliceDensityRatioLocalGlobal; }
			set { _DepthSliceDensityRatioLocalGlobal = value; }
		}

		[FieldIndex(72)]
		[FieldTypeInfo(33287, 612, null)]
		[NameHash(2365507962)]
		public UInt32 ExtinctionCascadeResolution {
			get { return _ExtinctionCascadeResolution; }
			set { _ExtinctionCascadeResolution = value; }
		}

		[FieldIndex(46)]
		[FieldTypeInfo(33383, 616, null)]
		[NameHash(3611076474)]
		public Single LocalLightScatteringIntensity {
			get { return _LocalLightScatteringIntensity; }
			set { _LocalLightScatteringIntensity = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 620, null)]
		[NameHash(1857301854)]
		public Single End {
			get { return _End; }
			set { _End = value; }
		}

		/// <summary>
		/// Read and written as a float; see the field note on its type.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(33383, 624, null)]
		[NameHash(3429320612)]
		public Single HeightFogFollowCamera {
			get { return _HeightFogFollowCamera; }
			set { _HeightFogFollowCamera = value; }
		}

		[FieldIndex(67)]
		[FieldTypeInfo(33383, 628, null)]
		[NameHash(517373069)]
		public Single DepthSliceDistributionExponent {
			get { return _DepthSliceDistributionExponent; }
			set { _DepthSliceDistributionExponent = value; }
		}

		[FieldIndex(87)]
		[FieldTypeInfo(33287, 632, null)]
		[NameHash(3815727253)]
		public UInt32 FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		[FieldIndex(39)]
		[FieldTypeInfo(33383, 636, null)]
		[NameHash(3229666045)]
		public Single HeightFogStart {
			get { return _HeightFogStart; }
			set { _HeightFogStart = value; }
		}

		[FieldIndex(85)]
		[FieldTypeInfo(33383, 640, null)]
		[NameHash(2871424110)]
		public Single DepthSliceDistributionExponentGlobal {
			get { return _DepthSliceDistributionExponentGlobal; }
			set { _DepthSliceDistributionExponentGlobal = value; }
		}

		/// <summary>
		/// No initializer, so the phase starts at 0f, as does ParticipatingMediaDefaultPhase.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33383, 644, null)]
		[NameHash(3338837017)]
		public Single ForwardLightScatteringPhaseG {
			get { return _ForwardLightScatteringPhaseG; }
			set { _ForwardLightScatteringPhaseG = value; }
		}

		/// <summary>
		/// Defaults to 100f, equal to the HeightFogVisibilityRange default.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(33383, 648, null)]
		[NameHash(705388131)]
		public Single HeightFogDepth {
			get { return _HeightFogDepth; }
			set { _HeightFogDepth = value; }
		}

		[FieldIndex(56)]
		[FieldTypeInfo(33383, 652, null)]
		[NameHash(3256772551)]
		public Single ParticipatingMediaFadeEnd {
			get { return _ParticipatingMediaFadeEnd; }
			set { _ParticipatingMediaFadeEnd = value; }
		}

		/// <summary>
		/// The only UInt16 property; values above 65535 cannot be assigned without an explicit
		/// narrowing cast.
		/// </summary>
		[FieldIndex(89)]
		[FieldTypeInfo(33223, 656, null)]
		[NameHash(3802345038)]
		public UInt16 FieldFlagOverride2 {
			get { return _FieldFlagOverride2; }
			set { _FieldFlagOverride2 = value; }
		}

		/// <summary>
		/// This flag and the other Booleans initialized below start true.
		/// </summary>
		[FieldIndex(53)]
		[FieldTypeInfo(33095, 658, null)]
		[NameHash(1083083090)]
		public Boolean LocalParticipatingMediaVolumesEnable {
			get { return _LocalParticipatingMediaVolumesEnable; }
			set { _LocalParticipatingMediaVolumesEnable = value; }
		}

		[FieldIndex(47)]
		[FieldTypeInfo(33095, 659, null)]
		[NameHash(1933660069)]
		public Boolean ParticipatingMediaExtinctionEnable {
			get { return _ParticipatingMediaExtinctionEnable; }
			set { _ParticipatingMediaExtinctionEnable = value; }
		}

		[FieldIndex(49)]
		[FieldTypeInfo(33095, 660, null)]
		[NameHash(960156115)]
		public Boolean LocalLightVolumetricShadowEnable {
			get { return _LocalLightVolumetricShadowEnable; }
			set { _LocalLightVolumetricShadowEnable = value; }
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33095, 661, null)]
		[NameHash(450330726)]
		public Boolean ForwardLightScatteringEnabled {
			get { return _ForwardLightScatteringEnabled; }
			set { _ForwardLightScatteringEnabled = value; }
		}

		[FieldIndex(48)]
		[FieldTypeInfo(33095, 662, null)]
		[NameHash(1479964482)]
		public Boolean ParticipatingMediaEmissiveAndAmbientEnable {
			get { return _ParticipatingMediaEmissiveAndAmbientEnable; }
			set { _ParticipatingMediaEmissiveAndAmbientEnable = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 663, null)]
		[NameHash(3589670729)]
		public Boolean FogGradientHeightFadeEnable {
			get { return _FogGradientHeightFadeEnable; }
			set { _FogGradientHeightFadeEnable = value; }
		}

		/// <summary>
		/// Enable starts true while most feature flags in the first field block start false, so a
		/// new instance has this flag on with those features off.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 664, null)]
		[NameHash(1801454726)]
		public Boolean Enable {
			get { return _Enable; }
			set { _Enable = value; }
		}

		[FieldIndex(43)]
		[FieldTypeInfo(33095, 665, null)]
		[NameHash(952802371)]
		public Boolean ParticipatingMediaSun {
			get { return _ParticipatingMediaSun; }
			set { _ParticipatingMediaSun = value; }
		}

		[FieldIndex(34)]
		[FieldTypeInfo(33095, 666, null)]
		[NameHash(3252891774)]
		public Boolean HeightFogEnable {
			get { return _HeightFogEnable; }
			set { _HeightFogEnable = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 667, null)]
		[NameHash(4209805147)]
		public Boolean FogGradientEnable {
			get { return _FogGradientEnable; }
			set { _FogGradientEnable = value; }
		}

		[FieldIndex(65)]
		[FieldTypeInfo(33095, 668, null)]
		[NameHash(3282214937)]
		public Boolean DepthSliceUseLogDistribution {
			get { return _DepthSliceUseLogDistribution; }
			set { _DepthSliceUseLogDistribution = value; }
		}

		[FieldIndex(82)]
		[FieldTypeInfo(33095, 669, null)]
		[NameHash(2271105963)]
		public Boolean GlobalVolumeEnable {
			get { return _GlobalVolumeEnable; }
			set { _GlobalVolumeEnable = value; }
		}

		[FieldIndex(45)]
		[FieldTypeInfo(33095, 670, null)]
		[NameHash(1372918781)]
		public Boolean ParticipatingMediaLocalLights {
			get { return _ParticipatingMediaLocalLights; }
			set { _ParticipatingMediaLocalLights = value; }
		}

		[FieldIndex(58)]
		[FieldTypeInfo(33095, 671, null)]
		[NameHash(1907539750)]
		public Boolean ParticipatingMediaFromGlobalFog {
			get { return _ParticipatingMediaFromGlobalFog; }
			set { _ParticipatingMediaFromGlobalFog = value; }
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 672, null)]
		[NameHash(605459277)]
		public Boolean FogColorEnable {
			get { return _FogColorEnable; }
			set { _FogColorEnable = value; }
		}

		[FieldIndex(51)]
		[FieldTypeInfo(33095, 673, null)]
		[NameHash(2246681556)]
		public Boolean CloudShadowEnable {
			get { return _CloudShadowEnable; }
			set { _CloudShadowEnable = value; }
		}

		[FieldIndex(50)]
		[FieldTypeInfo(33095, 674, null)]
		[NameHash(2787136129)]
		public Boolean SunVolumetricShadowEnable {
			get { return _SunVolumetricShadowEnable; }
			set { _SunVolumetricShadowEnable = value; }
		}

		[FieldIndex(42)]
		[FieldTypeInfo(33095, 675, null)]
		[NameHash(794984461)]
		public Boolean ParticipatingMediaEnable {
			get { return _ParticipatingMediaEnable; }
			set { _ParticipatingMediaEnable = value; }
		}

		[FieldIndex(77)]
		[FieldTypeInfo(33095, 676, null)]
		[NameHash(2863070151)]
		public Boolean SunExponentialShadowMapEnable {
			get { return _SunExponentialShadowMapEnable; }
			set { _SunExponentialShadowMapEnable = value; }
		}

		/// <summary>
		/// These initializers run for every new instance before the base class constructor, so each
		/// instance owns separately constructed media, curve and quality objects rather than
		/// sharing them.
		/// </summary>
		private ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();
		private ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();
		private Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4() { w = 1f };
		private Vec4 _TransparencyFadeCurve = new Vec4() { x = -2f, y = 3f };
		private Vec4 _HeightFogCurve = new Vec4() { w = 1f };
		private Vec4 _ParticipatingMediaFadeCurve = new Vec4() { w = 1f };
		private Vec3 _ForwardLightScatteringColor = new Vec3() { x = 1f, y = 1f, z = 1f };
		private Vec3 _FogColor = new Vec3() { x = 1f, y = 1f, z = 1f };
		private Vec4 _Curve = new Vec4();
		private Vec4 _FogColorCurve = new Vec4();
		/// <summary>
		/// All four tiers start equal at 64; a tier that should differ must be set on its own.
		/// </summary>
		private QualityScalableUint _DepthSlices = new QualityScalableUint() { Low = 64, Medium = 64, High = 64, Ultra = 64 };
		private ParticipatingMediaResolutionScaleQuality _ResolutionScale = new ParticipatingMediaResolutionScaleQuality();
		private Vec2 _CloudShadowIntensityRange = new Vec2() { y = 1f };
		private float _HeightFogVisibilityRange = 100f;
		private float _FogDistanceMultiplier = 1f;
		private float _FadeStart = 5000f;
		private float _ForwardLightScatteringSmoothness = 4f;
		private float _ForwardLightScatteringExtinction = 14f;
		private UInt32 _ReflectionDepthSlices = 32;
		private float _FogColorEnd = 5000f;
		/// <summary>
		/// The only enum field here given an explicit non-default member; the other two enum fields
		/// start at zero.
		/// </summary>
		private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _ReflectionResolutionScale = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
		private float _SunLightScatteringIntensity = 1f;
		private float _SunVolumetricShadowSampleStrech = 2f;
		private float _GlobalVolumeReflectionViewDistance = 1000f;
		private float _GlobalVolumeViewDistance = 1000f;
		private float _LocalVolumeFarFadeLength = 2f;
		private float _DepthSliceLogGradient = 80f;
		private float _HeightFogEnd = 5000f;
		private float _TransparencyFadeEnd = 100f;
		private UInt32 _SunVolumetricShadowSampleCount = 16;
		private float _FadeEnd = 5000f;
		private UInt32 _VolumetricShadowmapMaxCount = 16;
		private float _ExtinctionCascadeVoxelSizeCascadeFactor = 2f;
		private float _LocalVolumeReflectionViewDistance = 32f;
		private float _ParticipatingMediaTemporalFilterStrength = 0.05f;
		private float _ExtinctionCascadeBaseVoxelSize = 0.5f;
		private UInt32 _VolumetricShadowmapResolution = 32;
		private float _LocalVolumeViewDistance = 32f;
		private float _ForwardLightScatteringMaxBlurLength = 0.5f;
		private float _DepthSliceDensityRatioLocalGlobal = 1f;
		private UInt32 _ExtinctionCascadeResolution = 64;
		private float _LocalLightScatteringIntensity = 1f;
		/// <summary>
		/// Pairs with Start, which has no initializer, so the default range is 0 to 5000.
		/// </summary>
		private float _End = 5000f;
		private float _DepthSliceDistributionExponent = 1f;
		private float _DepthSliceDistributionExponentGlobal = 1f;
		private float _HeightFogDepth = 100f;
		private float _ParticipatingMediaFadeEnd = 2f;
		private Boolean _LocalParticipatingMediaVolumesEnable = true;
		private Boolean _ParticipatingMediaExtinctionEnable = true;
		private Boolean _ParticipatingMediaEmissiveAndAmbientEnable = true;
		private Boolean _Enable = true;
		private Boolean _ParticipatingMediaSun = true;
		private Boolean _FogGradientEnable = true;
		private Boolean _ParticipatingMediaLocalLights = true;
		private Boolean _ParticipatingMediaFromGlobalFog = true;
		/// <summary>
		/// The last of the Booleans that start true; every Boolean field declared without an
		/// initializer starts false instead.
		/// </summary>
		private Boolean _FogColorEnable = true;
	}
}
