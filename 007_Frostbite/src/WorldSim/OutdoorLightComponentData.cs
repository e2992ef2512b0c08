/*
 * Holds the settings of an outdoor light component as 74 public properties. Each property is a
 * plain get and set over its own private backing field, so reading or writing one never touches
 * another and no call order is required. Every property carries FieldIndex, FieldTypeInfo and
 * NameHash attributes, and the class carries type-level attributes, so reflection-driven code can
 * match members by these values rather than by declaration order. Defaults live only in the field
 * initializers, and the class declares no constructor and no logic. A new instance therefore
 * starts from those values, and anything assigned later is kept exactly as given, with no range
 * check, clamping or change notification.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim {
	/// <summary>
	/// The array GUID differs from the type GUID only in its last group, which is one higher (d81f
	/// against d820), and ArraySignature repeats TypeSignature. Editing one GUID or signature
	/// without its partner breaks that pairing.
	/// </summary>
	[TypeInfo(Platform.PC, Alignment.x32, 0x01e0), TypeInternalFlags((ushort)0x0060), NameHash(2677930843u), TypeGuid("f8b3f61a-73ef-f264-482b-6552a2b0d81f"), TypeSignature(936652015u), ArrayGuid("f8b3f61a-73ef-f264-482b-6552a2b0d820"), ArraySignature(936652015u), ArrayName("OutdoorLightComponentData[]")]
	public class OutdoorLightComponentData:VisualEnvironmentComponentData {
		/// <summary>
		/// The attributes on the properties carry the index and FieldTypeInfo values, not this
		/// field order, which differs from the property order. The two texture references have no
		/// initializer and start at the C# default for PointerRef.
		/// </summary>
		private PointerRef _SecondaryCloudShadowTexture;
		private PointerRef _CloudShadowTexture;
		/// <summary>
		/// With no initializer, the filter type starts at the enum's zero value.
		/// </summary>
		private ShadowFilteringType _SunShadowFilterType;
		/// <summary>
		/// SunRotationX and ShadowSunRotationX are set to 0f explicitly, and _VisualSunRotationX
		/// gets 0f implicitly. Together with the Y defaults of 60 for all three pairs, the sun,
		/// shadow and visual rotations all start at (0, 60), so an untouched instance holds the
		/// same angles in each pair.
		/// </summary>
		private float _SunRotationX = 0f;
		private float _ShadowSunRotationX = 0f;
		/// <summary>
		/// FieldFlagOverride0, 1 and 2 all start at zero and take the last three indices, 78 to 80.
		/// </summary>
		private uint _FieldFlagOverride1 = (uint)0x00;
		private uint _EmitterSunTransmittanceMapResolution = (uint)0x00;
		/// <summary>
		/// These cloud fade values have no initializer and start at 0f, unlike most floats here,
		/// which get explicit nonzero defaults.
		/// </summary>
		private float _CloudShadowsFadeDistance;
		private float _CloudShadowsHeightFadeDistance;
		private float _CloudShadowStartHeightFade;
		private TextureAddress _SecondaryCloudShadowAddressingMode;
		private float _VisualSunRotationX;
		private TextureAddress _CloudShadowAddressingMode;
		private uint _FieldFlagOverride0 = (uint)0x00;
		private float _SkyLightAngleFactor = 0f;
		/// <summary>
		/// Nine boolean flags start false (this line through _CloudShadowHeightFadeEnable) and six
		/// start true (_CastTerrainShadowsEnable onward). Each is independent, so setting one never
		/// changes another.
		/// </summary>
		private bool _SunContactShadowsEnable = false;
		private bool _SunShadowDenoiserEnable = false;
		private bool _SecondaryCloudShadowIsTopDown = false;
		private bool _VisualSunRotationEnable = false;
		private bool _CloudShadowIsTopDown = false;
		private bool _SunFilteringApplyToDistantShadowCache = false;
		private bool _SunContactShadowsEnableTranslucency = false;
		private bool _ShadowSunRotationEnable = false;
		private bool _CloudShadowHeightFadeEnable = false;
		/// <summary>
		/// This is a byte, unlike the other two overrides, which are uint, so only values from 0 to
		/// 255 fit.
		/// </summary>
		private byte _FieldFlagOverride2 = 0x00;
		/// <summary>
		/// These Vec3 fields start from new Vec3(), except _SunColor.
		/// </summary>
		private Vec3 _OuterSpaceSunIlluminance2 = new Vec3();
		private Vec3 _OuterSpaceSunIlluminance1 = new Vec3();
		private Vec3 _FinalSunLuminance = new Vec3();
		/// <summary>
		/// With the default sun colour (1, 0.971, 0.914), x is the largest component and z the
		/// smallest.
		/// </summary>
		private Vec3 _SunColor = new Vec3 { x = 1f, y = 0.971f, z = 0.914f };
		private Vec3 _FinalSunIlluminance = new Vec3();
		private Vec3 _OuterSpaceSunLuminance = new Vec3();
		private Vec2 _CloudXZTranslation = new Vec2();
		private Vec2 _SecondaryCloudShadowSpeed = new Vec2();
		private Vec2 _SecondaryCloudXZTranslation = new Vec2();
		/// <summary>
		/// The primary speed starts at (2, 2) while the secondary speed starts from new Vec2().
		/// Otherwise the primary and secondary cloud shadows share their defaults: size 500,
		/// coverage 0.3 and exponent 8.
		/// </summary>
		private Vec2 _CloudShadowSpeed = new Vec2 { x = 2f, y = 2f };
		private float _ShadowSunRotationY = 60f;
		private float _SunShadowDenoiserDepthSimilaritySigma = 1f;
		private float _SunSpecularScale = 1f;
		private float _SecondaryCloudShadowExponent = 8f;
		private float _SunIntensity = 1f;
		private float _SunRaytracedContactShadowMaxRayLength = 1f;
		private float _ParticleSunShadowFactor = 1f;
		private float _SunAngularRadius = 0.29f;
		/// <summary>
		/// The sample counts are signed ints with defaults 12, 16 and 8. Their setters do not check
		/// them, so zero or negative values are stored as given.
		/// </summary>
		private int _SunDpcfBlockerSampleCount = 12;
		private int _SunPcssBlockerSampleCount = 16;
		private float _SunDpcfMaxBlockerDepth = 1f;
		private float _SunContactShadowLength = 0.05f;
		private int _SunPcssFilterSampleCount = 8;
		private float _SunRotationY = 60f;
		private float _CloudShadowExponent = 8f;
		private float _VisualSunRotationY = 60f;
		/// <summary>
		/// At -1, this is the only negative default in the class; every other numeric default is
		/// zero or positive.
		/// </summary>
		private float _CloudShadowStartFade = -1f;
		private float _SkyEnvmapShadowScale = 1f;
		private float _CloudShadowSize = 500f;
		private float _SunShadowDenoiserHistoryWeightingSigma = 2f;
		private float _SunPenumbraSize = 4f;
		private float _CloudShadowCoverage = 0.3f;
		private float _SunShadowHeightScale = 1f;
		private float _SecondaryCloudShadowSize = 500f;
		/// <summary>
		/// By default the minimum blocker depth (0.0001) is below the maximum (1). The two setters
		/// are independent, so assigning either one alone can leave the minimum above the maximum.
		/// </summary>
		private float _SunDpcfMinBlockerDepth = 0.0001f;
		private float _SunContactShadowFeatherScale = 0.75f;
		private float _SunShadowFixedScale = 1f;
		private float _SunPcssShadowFilterScale = 1f;
		private float _ParticleSunShadowSmoothing = 0.1f;
		private float _SecondaryCloudShadowCoverage = 0.3f;
		private float _SunPcssBlockerSearchScale = 0.3f;
		private float _CloudShadowContribution = 1f;
		/// <summary>
		/// Assigning SunRaytracedContactShadowsEnable replaces this stored instance as a whole
		/// rather than editing it in place.
		/// </summary>
		private QualityScalableBool _SunRaytracedContactShadowsEnable = new QualityScalableBool();
		private bool _CastTerrainShadowsEnable = true;
		private bool _CloudShadowEnable = true;
		private bool _Enable = true;
		private bool _SunShadowScaleByFirstCascade = true;
		private bool _CloudRadiosityEnable = true;
		private bool _SelectiveScreenSpaceContactShadowsEnable = true;

		/// <summary>
		/// The six Vec3 properties come first, with the second FieldTypeInfo argument stepping by
		/// 16 (128, 144, 160, 176, 192, 208). Their FieldIndex values (22, 21, 18, 16, 19, 20)
		/// follow no such order.
		/// </summary>
		[FieldIndex(22), FieldTypeInfo((ushort)0x8045, 128u, null), NameHash(1584638912u)]
		public Vec3 OuterSpaceSunIlluminance2
		{
			// The getter returns the field directly; no value is computed or cached.
			get { return this._OuterSpaceSunIlluminance2; }
			set
			{
				// The value is stored without validation, and every other setter in the class
				// behaves the same way.
				this._OuterSpaceSunIlluminance2 = value;
			}
		}
		[FieldIndex(21), FieldTypeInfo((ushort)0x8045, 144u, null), NameHash(3209635429u)]
		public Vec3 OuterSpaceSunIlluminance1
		{
			get { return this._OuterSpaceSunIlluminance1; }
			set
			{
				this._OuterSpaceSunIlluminance1 = value;
			}
		}
		[FieldIndex(18), FieldTypeInfo((ushort)0x8045, 160u, null), NameHash(690314183u)]
		public Vec3 FinalSunLuminance
		{
			get { return this._FinalSunLuminance; }
			set
			{
				this._FinalSunLuminance = value;
			}
		}
		[FieldIndex(16), FieldTypeInfo((ushort)0x8045, 176u, null), NameHash(1646472444u)]
		public Vec3 SunColor
		{
			get { return this._SunColor; }
			set
			{
				this._SunColor = value;
			}
		}
		[FieldIndex(19), FieldTypeInfo((ushort)0x8045, 192u, null), NameHash(574008901u)]
		public Vec3 FinalSunIlluminance
		{
			get { return this._FinalSunIlluminance; }
			set
			{
				this._FinalSunIlluminance = value;
			}
		}
		[FieldIndex(20), FieldTypeInfo((ushort)0x8045, 208u, null), NameHash(2685932004u)]
		public Vec3 OuterSpaceSunLuminance
		{
			get { return this._OuterSpaceSunLuminance; }
			set
			{
				this._OuterSpaceSunLuminance = value;
			}
		}
		/// <summary>
		/// These are the only two properties whose FieldTypeInfo has a non-null third argument,
		/// typeof(TextureBaseAsset). They are also the only ones whose first argument, 0x0063, is
		/// not in the 0x8xxx range used elsewhere.
		/// </summary>
		[FieldIndex(66), FieldTypeInfo((ushort)0x0063, 224u, typeof(TextureBaseAsset)), NameHash(1648716094u)]
		public PointerRef SecondaryCloudShadowTexture
		{
			get { return this._SecondaryCloudShadowTexture; }
			set
			{
				this._SecondaryCloudShadowTexture = value;
			}
		}
		/// <summary>
		/// The texture references step by 8: 224, then 232.
		/// </summary>
		[FieldIndex(52), FieldTypeInfo((ushort)0x0063, 232u, typeof(TextureBaseAsset)), NameHash(1221068511u)]
		public PointerRef CloudShadowTexture
		{
			get { return this._CloudShadowTexture; }
			set
			{
				this._CloudShadowTexture = value;
			}
		}
		/// <summary>
		/// The four Vec2 properties step by 8: 240, 248, 256 and 264.
		/// </summary>
		[FieldIndex(63), FieldTypeInfo((ushort)0x8045, 240u, null), NameHash(4132028709u)]
		public Vec2 CloudXZTranslation
		{
			get { return this._CloudXZTranslation; }
			set
			{
				this._CloudXZTranslation = value;
			}
		}
		[FieldIndex(67), FieldTypeInfo((ushort)0x8045, 248u, null), NameHash(4239618267u)]
		public Vec2 SecondaryCloudShadowSpeed
		{
			get { return this._SecondaryCloudShadowSpeed; }
			set
			{
				this._SecondaryCloudShadowSpeed = value;
			}
		}
		[FieldIndex(72), FieldTypeInfo((ushort)0x8045, 256u, null), NameHash(2755588821u)]
		public Vec2 SecondaryCloudXZTranslation
		{
			get { return this._SecondaryCloudXZTranslation; }
			set
			{
				this._SecondaryCloudXZTranslation = value;
			}
		}
		[FieldIndex(53), FieldTypeInfo((ushort)0x8045, 264u, null), NameHash(2484397540u)]
		public Vec2 CloudShadowSpeed
		{
			get { return this._CloudShadowSpeed; }
			set
			{
				this._CloudShadowSpeed = value;
			}
		}
		/// <summary>
		/// From 272 up to 452, the second argument rises by 4 per property, covering the enums,
		/// floats, ints and uints, and then the quality-scaled bool.
		/// </summary>
		[FieldIndex(28), FieldTypeInfo((ushort)0x810b, 272u, null), NameHash(1335153368u)]
		public ShadowFilteringType SunShadowFilterType
		{
			get { return this._SunShadowFilterType; }
			set
			{
				this._SunShadowFilterType = value;
			}
		}
		/// <summary>
		/// The first FieldTypeInfo argument is the same for every property of one C# type: 0x8267
		/// on each float, 0x81e7 on each int, 0x8207 on each uint, 0x810b on each enum and 0x8147
		/// on each bool. A new property should copy the value used by an existing property of its
		/// type.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo((ushort)0x8267, 276u, null), NameHash(4065625874u)]
		public float SunRotationX
		{
			get { return this._SunRotationX; }
			set
			{
				this._SunRotationX = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo((ushort)0x8267, 280u, null), NameHash(862836748u)]
		public float ShadowSunRotationX
		{
			get { return this._ShadowSunRotationX; }
			set
			{
				this._ShadowSunRotationX = value;
			}
		}
		/// <summary>
		/// The default of 60 matches SunRotationY and VisualSunRotationY.
		/// </summary>
		[FieldIndex(12), FieldTypeInfo((ushort)0x8267, 284u, null), NameHash(2252236971u)]
		public float ShadowSunRotationY
		{
			get { return this._ShadowSunRotationY; }
			set
			{
				this._ShadowSunRotationY = value;
			}
		}
		[FieldIndex(49), FieldTypeInfo((ushort)0x8267, 288u, null), NameHash(2301779059u)]
		public float SunShadowDenoiserDepthSimilaritySigma
		{
			get { return this._SunShadowDenoiserDepthSimilaritySigma; }
			set
			{
				this._SunShadowDenoiserDepthSimilaritySigma = value;
			}
		}
		/// <summary>
		/// This uint sits among the float settings at 292, so reordering by type would break the
		/// ascending sequence of second arguments.
		/// </summary>
		[FieldIndex(79), FieldTypeInfo((ushort)0x8207, 292u, null), NameHash(2300145520u)]
		public uint FieldFlagOverride1
		{
			get { return this._FieldFlagOverride1; }
			set
			{
				this._FieldFlagOverride1 = value;
			}
		}
		[FieldIndex(25), FieldTypeInfo((ushort)0x8267, 296u, null), NameHash(202992169u)]
		public float SunSpecularScale
		{
			get { return this._SunSpecularScale; }
			set
			{
				this._SunSpecularScale = value;
			}
		}
		[FieldIndex(70), FieldTypeInfo((ushort)0x8267, 300u, null), NameHash(493591867u)]
		public float SecondaryCloudShadowExponent
		{
			get { return this._SecondaryCloudShadowExponent; }
			set
			{
				this._SecondaryCloudShadowExponent = value;
			}
		}
		[FieldIndex(17), FieldTypeInfo((ushort)0x8267, 304u, null), NameHash(216002496u)]
		public float SunIntensity
		{
			get { return this._SunIntensity; }
			set
			{
				this._SunIntensity = value;
			}
		}
		[FieldIndex(46), FieldTypeInfo((ushort)0x8267, 308u, null), NameHash(1756123980u)]
		public float SunRaytracedContactShadowMaxRayLength
		{
			get { return this._SunRaytracedContactShadowMaxRayLength; }
			set
			{
				this._SunRaytracedContactShadowMaxRayLength = value;
			}
		}
		/// <summary>
		/// This uint defaults to zero, and the setter accepts any unsigned value, with nothing
		/// tying it to a power of two or an upper bound.
		/// </summary>
		[FieldIndex(77), FieldTypeInfo((ushort)0x8207, 312u, null), NameHash(2022188863u)]
		public uint EmitterSunTransmittanceMapResolution
		{
			get { return this._EmitterSunTransmittanceMapResolution; }
			set
			{
				this._EmitterSunTransmittanceMapResolution = value;
			}
		}
		[FieldIndex(75), FieldTypeInfo((ushort)0x8267, 316u, null), NameHash(2372497290u)]
		public float ParticleSunShadowFactor
		{
			get { return this._ParticleSunShadowFactor; }
			set
			{
				this._ParticleSunShadowFactor = value;
			}
		}
		[FieldIndex(23), FieldTypeInfo((ushort)0x8267, 320u, null), NameHash(1211255749u)]
		public float SunAngularRadius
		{
			get { return this._SunAngularRadius; }
			set
			{
				this._SunAngularRadius = value;
			}
		}
		/// <summary>
		/// DPCF uses 12 blocker samples by default. The PCSS counts that follow are 16 blocker
		/// samples and 8 filter samples.
		/// </summary>
		[FieldIndex(31), FieldTypeInfo((ushort)0x81e7, 324u, null), NameHash(366025708u)]
		public int SunDpcfBlockerSampleCount
		{
			get { return this._SunDpcfBlockerSampleCount; }
			set
			{
				this._SunDpcfBlockerSampleCount = value;
			}
		}
		[FieldIndex(30), FieldTypeInfo((ushort)0x81e7, 328u, null), NameHash(4022742131u)]
		public int SunPcssBlockerSampleCount
		{
			get { return this._SunPcssBlockerSampleCount; }
			set
			{
				this._SunPcssBlockerSampleCount = value;
			}
		}
		[FieldIndex(33), FieldTypeInfo((ushort)0x8267, 332u, null), NameHash(4058168916u)]
		public float SunDpcfMaxBlockerDepth
		{
			get { return this._SunDpcfMaxBlockerDepth; }
			set
			{
				this._SunDpcfMaxBlockerDepth = value;
			}
		}
		[FieldIndex(43), FieldTypeInfo((ushort)0x8267, 336u, null), NameHash(961698970u)]
		public float SunContactShadowLength
		{
			get { return this._SunContactShadowLength; }
			set
			{
				this._SunContactShadowLength = value;
			}
		}
		[FieldIndex(29), FieldTypeInfo((ushort)0x81e7, 340u, null), NameHash(4181401692u)]
		public int SunPcssFilterSampleCount
		{
			get { return this._SunPcssFilterSampleCount; }
			set
			{
				this._SunPcssFilterSampleCount = value;
			}
		}
		/// <summary>
		/// SunRotationY pairs with SunRotationX (indices 8 and 9), but its second argument is 344
		/// against 276. Members of a pair are not adjacent in this ordering.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo((ushort)0x8267, 344u, null), NameHash(3244800772u)]
		public float SunRotationY
		{
			get { return this._SunRotationY; }
			set
			{
				this._SunRotationY = value;
			}
		}
		[FieldIndex(56), FieldTypeInfo((ushort)0x8267, 348u, null), NameHash(3566034631u)]
		public float CloudShadowExponent
		{
			get { return this._CloudShadowExponent; }
			set
			{
				this._CloudShadowExponent = value;
			}
		}
		[FieldIndex(59), FieldTypeInfo((ushort)0x8267, 352u, null), NameHash(1146716788u)]
		public float CloudShadowsFadeDistance
		{
			get { return this._CloudShadowsFadeDistance; }
			set
			{
				this._CloudShadowsFadeDistance = value;
			}
		}
		[FieldIndex(15), FieldTypeInfo((ushort)0x8267, 356u, null), NameHash(4217971051u)]
		public float VisualSunRotationY
		{
			get { return this._VisualSunRotationY; }
			set
			{
				this._VisualSunRotationY = value;
			}
		}
		/// <summary>
		/// This property holds the -1 default from its field, and the setter stores any value,
		/// including other negatives.
		/// </summary>
		[FieldIndex(58), FieldTypeInfo((ushort)0x8267, 360u, null), NameHash(1362725091u)]
		public float CloudShadowStartFade
		{
			get { return this._CloudShadowStartFade; }
			set
			{
				this._CloudShadowStartFade = value;
			}
		}
		[FieldIndex(26), FieldTypeInfo((ushort)0x8267, 364u, null), NameHash(4130065107u)]
		public float SkyEnvmapShadowScale
		{
			get { return this._SkyEnvmapShadowScale; }
			set
			{
				this._SkyEnvmapShadowScale = value;
			}
		}
		[FieldIndex(62), FieldTypeInfo((ushort)0x8267, 368u, null), NameHash(1394184212u)]
		public float CloudShadowsHeightFadeDistance
		{
			get { return this._CloudShadowsHeightFadeDistance; }
			set
			{
				this._CloudShadowsHeightFadeDistance = value;
			}
		}
		[FieldIndex(61), FieldTypeInfo((ushort)0x8267, 372u, null), NameHash(2753425485u)]
		public float CloudShadowStartHeightFade
		{
			get { return this._CloudShadowStartHeightFade; }
			set
			{
				this._CloudShadowStartHeightFade = value;
			}
		}
		/// <summary>
		/// The primary cloud shadow size defaults to 500, the same as SecondaryCloudShadowSize at
		/// 404.
		/// </summary>
		[FieldIndex(54), FieldTypeInfo((ushort)0x8267, 376u, null), NameHash(3832237940u)]
		public float CloudShadowSize
		{
			get { return this._CloudShadowSize; }
			set
			{
				this._CloudShadowSize = value;
			}
		}
		[FieldIndex(48), FieldTypeInfo((ushort)0x8267, 380u, null), NameHash(3458880052u)]
		public float SunShadowDenoiserHistoryWeightingSigma
		{
			get { return this._SunShadowDenoiserHistoryWeightingSigma; }
			set
			{
				this._SunShadowDenoiserHistoryWeightingSigma = value;
			}
		}
		[FieldIndex(39), FieldTypeInfo((ushort)0x8267, 384u, null), NameHash(1498515883u)]
		public float SunPenumbraSize
		{
			get { return this._SunPenumbraSize; }
			set
			{
				this._SunPenumbraSize = value;
			}
		}
		[FieldIndex(73), FieldTypeInfo((ushort)0x810b, 388u, null), NameHash(3842015838u)]
		public TextureAddress SecondaryCloudShadowAddressingMode
		{
			get { return this._SecondaryCloudShadowAddressingMode; }
			set
			{
				this._SecondaryCloudShadowAddressingMode = value;
			}
		}
		[FieldIndex(55), FieldTypeInfo((ushort)0x8267, 392u, null), NameHash(2348053295u)]
		public float CloudShadowCoverage
		{
			get { return this._CloudShadowCoverage; }
			set
			{
				this._CloudShadowCoverage = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo((ushort)0x8267, 396u, null), NameHash(3400310335u)]
		public float VisualSunRotationX
		{
			get { return this._VisualSunRotationX; }
			set
			{
				this._VisualSunRotationX = value;
			}
		}
		[FieldIndex(27), FieldTypeInfo((ushort)0x8267, 400u, null), NameHash(1471667867u)]
		public float SunShadowHeightScale
		{
			get { return this._SunShadowHeightScale; }
			set
			{
				this._SunShadowHeightScale = value;
			}
		}
		[FieldIndex(68), FieldTypeInfo((ushort)0x8267, 404u, null), NameHash(4184214770u)]
		public float SecondaryCloudShadowSize
		{
			get { return this._SecondaryCloudShadowSize; }
			set
			{
				this._SecondaryCloudShadowSize = value;
			}
		}
		/// <summary>
		/// Both addressing modes use the enum code 0x810b, like SunShadowFilterType.
		/// </summary>
		[FieldIndex(64), FieldTypeInfo((ushort)0x810b, 408u, null), NameHash(2556445258u)]
		public TextureAddress CloudShadowAddressingMode
		{
			get { return this._CloudShadowAddressingMode; }
			set
			{
				this._CloudShadowAddressingMode = value;
			}
		}
		[FieldIndex(32), FieldTypeInfo((ushort)0x8267, 412u, null), NameHash(2395975315u)]
		public float SunDpcfMinBlockerDepth
		{
			get { return this._SunDpcfMinBlockerDepth; }
			set
			{
				this._SunDpcfMinBlockerDepth = value;
			}
		}
		[FieldIndex(44), FieldTypeInfo((ushort)0x8267, 416u, null), NameHash(453868626u)]
		public float SunContactShadowFeatherScale
		{
			get { return this._SunContactShadowFeatherScale; }
			set
			{
				this._SunContactShadowFeatherScale = value;
			}
		}
		[FieldIndex(37), FieldTypeInfo((ushort)0x8267, 420u, null), NameHash(3791813342u)]
		public float SunShadowFixedScale
		{
			get { return this._SunShadowFixedScale; }
			set
			{
				this._SunShadowFixedScale = value;
			}
		}
		[FieldIndex(78), FieldTypeInfo((ushort)0x8207, 424u, null), NameHash(3815727253u)]
		public uint FieldFlagOverride0
		{
			get { return this._FieldFlagOverride0; }
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}
		[FieldIndex(35), FieldTypeInfo((ushort)0x8267, 428u, null), NameHash(4290908108u)]
		public float SunPcssShadowFilterScale
		{
			get { return this._SunPcssShadowFilterScale; }
			set
			{
				this._SunPcssShadowFilterScale = value;
			}
		}
		[FieldIndex(76), FieldTypeInfo((ushort)0x8267, 432u, null), NameHash(2956614941u)]
		public float ParticleSunShadowSmoothing
		{
			get { return this._ParticleSunShadowSmoothing; }
			set
			{
				this._ParticleSunShadowSmoothing = value;
			}
		}
		[FieldIndex(69), FieldTypeInfo((ushort)0x8267, 436u, null), NameHash(336000794u)]
		public float SecondaryCloudShadowCoverage
		{
			get { return this._SecondaryCloudShadowCoverage; }
			set
			{
				this._SecondaryCloudShadowCoverage = value;
			}
		}
		[FieldIndex(24), FieldTypeInfo((ushort)0x8267, 440u, null), NameHash(530760131u)]
		public float SkyLightAngleFactor
		{
			get { return this._SkyLightAngleFactor; }
			set
			{
				this._SkyLightAngleFactor = value;
			}
		}
		[FieldIndex(34), FieldTypeInfo((ushort)0x8267, 444u, null), NameHash(624713361u)]
		public float SunPcssBlockerSearchScale
		{
			get { return this._SunPcssBlockerSearchScale; }
			set
			{
				this._SunPcssBlockerSearchScale = value;
			}
		}
		[FieldIndex(51), FieldTypeInfo((ushort)0x8267, 448u, null), NameHash(3047124918u)]
		public float CloudShadowContribution
		{
			get { return this._CloudShadowContribution; }
			set
			{
				this._CloudShadowContribution = value;
			}
		}
		/// <summary>
		/// This property shares the first argument 0x8045 with the Vec3 and Vec2 properties. Its
		/// second argument, 452, is the last of the 4-step region.
		/// </summary>
		[FieldIndex(45), FieldTypeInfo((ushort)0x8045, 452u, null), NameHash(1747957301u)]
		public QualityScalableBool SunRaytracedContactShadowsEnable
		{
			get { return this._SunRaytracedContactShadowsEnable; }
			set
			{
				this._SunRaytracedContactShadowsEnable = value;
			}
		}
		/// <summary>
		/// From here the fifteen bools step by 1, from 456 to 470, in declaration order.
		/// </summary>
		[FieldIndex(74), FieldTypeInfo((ushort)0x8147, 456u, null), NameHash(3182205977u)]
		public bool CastTerrainShadowsEnable
		{
			get { return this._CastTerrainShadowsEnable; }
			set
			{
				this._CastTerrainShadowsEnable = value;
			}
		}
		/// <summary>
		/// Only the primary cloud shadow has an enable flag, a contribution and fade settings. The
		/// secondary set (66 to 73) covers just texture, speed, size, coverage, exponent, top-down,
		/// translation and addressing.
		/// </summary>
		[FieldIndex(50), FieldTypeInfo((ushort)0x8147, 457u, null), NameHash(2246681556u)]
		public bool CloudShadowEnable
		{
			get { return this._CloudShadowEnable; }
			set
			{
				this._CloudShadowEnable = value;
			}
		}
		[FieldIndex(40), FieldTypeInfo((ushort)0x8147, 458u, null), NameHash(3429317792u)]
		public bool SunContactShadowsEnable
		{
			get { return this._SunContactShadowsEnable; }
			set
			{
				this._SunContactShadowsEnable = value;
			}
		}
		/// <summary>
		/// Enable has index 7, the lowest in the class, and defaults to true.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo((ushort)0x8147, 459u, null), NameHash(1801454726u)]
		public bool Enable
		{
			get { return this._Enable; }
			set
			{
				this._Enable = value;
			}
		}
		[FieldIndex(47), FieldTypeInfo((ushort)0x8147, 460u, null), NameHash(462900351u)]
		public bool SunShadowDenoiserEnable
		{
			get { return this._SunShadowDenoiserEnable; }
			set
			{
				this._SunShadowDenoiserEnable = value;
			}
		}
		[FieldIndex(71), FieldTypeInfo((ushort)0x8147, 461u, null), NameHash(3133315939u)]
		public bool SecondaryCloudShadowIsTopDown
		{
			get { return this._SecondaryCloudShadowIsTopDown; }
			set
			{
				this._SecondaryCloudShadowIsTopDown = value;
			}
		}
		[FieldIndex(36), FieldTypeInfo((ushort)0x8147, 462u, null), NameHash(3298824860u)]
		public bool SunShadowScaleByFirstCascade
		{
			get { return this._SunShadowScaleByFirstCascade; }
			set
			{
				this._SunShadowScaleByFirstCascade = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo((ushort)0x8147, 463u, null), NameHash(2709734661u)]
		public bool VisualSunRotationEnable
		{
			get { return this._VisualSunRotationEnable; }
			set
			{
				this._VisualSunRotationEnable = value;
			}
		}
		[FieldIndex(57), FieldTypeInfo((ushort)0x8147, 464u, null), NameHash(361116278u)]
		public bool CloudShadowIsTopDown
		{
			get { return this._CloudShadowIsTopDown; }
			set
			{
				this._CloudShadowIsTopDown = value;
			}
		}
		[FieldIndex(38), FieldTypeInfo((ushort)0x8147, 465u, null), NameHash(1249027259u)]
		public bool SunFilteringApplyToDistantShadowCache
		{
			get { return this._SunFilteringApplyToDistantShadowCache; }
			set
			{
				this._SunFilteringApplyToDistantShadowCache = value;
			}
		}
		[FieldIndex(42), FieldTypeInfo((ushort)0x8147, 466u, null), NameHash(3757509377u)]
		public bool SunContactShadowsEnableTranslucency
		{
			get { return this._SunContactShadowsEnableTranslucency; }
			set
			{
				this._SunContactShadowsEnableTranslucency = value;
			}
		}
		[FieldIndex(65), FieldTypeInfo((ushort)0x8147, 467u, null), NameHash(2986958852u)]
		public bool CloudRadiosityEnable
		{
			get { return this._CloudRadiosityEnable; }
			set
			{
				this._CloudRadiosityEnable = value;
			}
		}
		[FieldIndex(41), FieldTypeInfo((ushort)0x8147, 468u, null), NameHash(4255938474u)]
		public bool SelectiveScreenSpaceContactShadowsEnable
		{
			get { return this._SelectiveScreenSpaceContactShadowsEnable; }
			set
			{
				this._SelectiveScreenSpaceContactShadowsEnable = value;
			}
		}
		/// <summary>
		/// Both ShadowSunRotationEnable and VisualSunRotationEnable default to false, while their
		/// rotation values still hold (0, 60).
		/// </summary>
		[FieldIndex(10), FieldTypeInfo((ushort)0x8147, 469u, null), NameHash(666704621u)]
		public bool ShadowSunRotationEnable
		{
			get { return this._ShadowSunRotationEnable; }
			set
			{
				this._ShadowSunRotationEnable = value;
			}
		}
		[FieldIndex(60), FieldTypeInfo((ushort)0x8147, 470u, null), NameHash(2422698707u)]
		public bool CloudShadowHeightFadeEnable
		{
			get { return this._CloudShadowHeightFadeEnable; }
			set
			{
				this._CloudShadowHeightFadeEnable = value;
			}
		}
		/// <summary>
		/// This last property has the highest index (80) and the highest second argument (471). Its
		/// first argument, 0x8187, appears nowhere else, because it is the only byte property.
		/// </summary>
		[FieldIndex(80), FieldTypeInfo((ushort)0x8187, 471u, null), NameHash(3802345038u)]
		public byte FieldFlagOverride2
		{
			get { return this._FieldFlagOverride2; }
			set
			{
				this._FieldFlagOverride2 = value;
			}
		}
	}
}
