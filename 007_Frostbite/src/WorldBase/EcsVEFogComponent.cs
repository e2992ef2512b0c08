/*
 * Stores one entity's fog and volumetric-lighting settings as a flat record. Private fields hold
 * the values and set their defaults at construction, and each field is read and written only
 * through its like-named public property. The properties neither validate, clamp nor react to
 * changes, so paired values such as start and end distances stay consistent only if whoever sets
 * them keeps them so. Attributes on the class and on every property attach indices, hashes and
 * type data for the Frostbite.Reflection layer. No call order is needed: any property may be read
 * or written at any time, and a write is seen by the next read of that property.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

/// <summary>
/// Derives from EcsComponent and adds only state, with no constructor body and no methods. C# runs
/// the field initializers below before the base constructor, so the defaults already hold while
/// EcsComponent is being built. TypeSignature and ArraySignature carry the same value, and the type
/// and array GUIDs differ only in their last hex digit.
/// </summary>
[TypeInfo(size: 592, alignment: 16, flags: 99)]
[TypeInternalFlags((ushort)224)]
[NameHash(3010610895u)]
[TypeGuid("c368a5f1-a618-998f-a33c-fd5d37037b80")]
[TypeSignature(3843095839u)]
[ArrayGuid("c368a5f1-a618-998f-a33c-fd5d37037b81")]
[ArraySignature(3843095839u)]
[ArrayName("EcsVEFogComponent[]")]
public class EcsVEFogComponent : EcsComponent
{
	/// <summary>
	/// True by default and exposed as property index 0, the first of the indices 0 through 82 that
	/// the properties below carry in order.
	/// </summary>
	private bool _Enable = true;

	/// <summary>
	/// Start and End default to 0 and 5000, so a new component covers distances 0 to 5000; the
	/// setters take any pair, including Start greater than End.
	/// </summary>
	private float _Start;

	private float _End = 5000f;

	private bool _FogGradientEnable = true;

	/// <summary>
	/// Starts false, while FogGradientEnable just above starts true.
	/// </summary>
	private bool _FogGradientHeightFadeEnable;

	/// <summary>
	/// FadeStart and FadeEnd both default to 5000, so FadeEnd minus FadeStart is 0 and the fade
	/// range has zero width until one of them is changed.
	/// </summary>
	private float _FadeStart = 5000f;

	private float _FadeEnd = 5000f;

	private bool _FogColorEnable = true;

	/// <summary>
	/// FogColorStart 0 and FogColorEnd 5000 match Start and End, so by default the colour range and
	/// the main range line up exactly.
	/// </summary>
	private float _FogColorStart;

	private float _FogColorEnd = 5000f;

	/// <summary>
	/// Defaults to 1, the identity value for a multiplier.
	/// </summary>
	private float _FogDistanceMultiplier = 1f;

	/// <summary>
	/// Height fog starts off, but its range fields below still carry full defaults: start 0, end
	/// 5000, depth 100 and visibility range 100.
	/// </summary>
	private bool _HeightFogEnable;

	private float _HeightFogStart;

	private float _HeightFogEnd = 5000f;

	private float _HeightFogDepth = 100f;

	private float _HeightFogAltitude;

	private float _HeightFogVisibilityRange = 100f;

	/// <summary>
	/// A float rather than a bool, zero by default; the property passes any value through
	/// unchanged.
	/// </summary>
	private float _HeightFogFollowCamera;

	/// <summary>
	/// Forward light scattering starts off. Smoothness 4, MaxBlurLength 0.5 and Extinction 14 have
	/// nonzero defaults, while Presence, Strength and PhaseG start at 0.
	/// </summary>
	private bool _ForwardLightScatteringEnabled;

	private float _ForwardLightScatteringSmoothness = 4f;

	private float _ForwardLightScatteringMaxBlurLength = 0.5f;

	private float _ForwardLightScatteringPresence;

	private float _ForwardLightScatteringStrength;

	private float _ForwardLightScatteringExtinction = 14f;

	private float _ForwardLightScatteringPhaseG;

	/// <summary>
	/// No initializer, so it holds the enum value whose underlying number is 0 until set. global::
	/// makes the name lookup start at the root namespace instead of inside Frostbite.WorldBase.
	/// </summary>
	private global::Jallara.WorldBase.ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;

	/// <summary>
	/// The transparency fade spans 0 to 100 by default, with the clamp at 0.
	/// </summary>
	private float _TransparencyFadeStart;

	private float _TransparencyFadeEnd = 100f;

	private float _TransparencyFadeClamp;

	/// <summary>
	/// Most participating-media switches default to true. The three volumetric shadow switches
	/// further down default to false.
	/// </summary>
	private bool _ParticipatingMediaEmissiveAndAmbientEnable = true;

	private bool _ParticipatingMediaFromGlobalFog = true;

	private bool _ParticipatingMediaSun = true;

	/// <summary>
	/// Sun scattering intensity 1 and sample stretch 2; local-light intensity below also defaults
	/// to 1.
	/// </summary>
	private float _SunLightScatteringIntensity = 1f;

	private float _SunVolumetricShadowSampleStrech = 2f;

	private bool _ParticipatingMediaLocalLights = true;

	private float _LocalLightScatteringIntensity = 1f;

	private bool _ParticipatingMediaEnable = true;

	private bool _ParticipatingMediaExtinctionEnable = true;

	/// <summary>
	/// Zero by default.
	/// </summary>
	private float _ParticipatingMediaDefaultPhase;

	/// <summary>
	/// LocalLight, Cloud and Sun volumetric shadows all start disabled.
	/// </summary>
	private bool _LocalLightVolumetricShadowEnable;

	private bool _CloudShadowEnable;

	private bool _SunVolumetricShadowEnable;

	private bool _LocalParticipatingMediaVolumesEnable = true;

	/// <summary>
	/// Only y is set, to 1; x keeps its type default, so a new range runs from that default up to
	/// 1.
	/// </summary>
	private Vec2 _CloudShadowIntensityRange = new Vec2
	{
		y = 1f
	};

	/// <summary>
	/// The media fade spans 0 to 2 by default, far narrower than the 5000-wide fog ranges above.
	/// </summary>
	private float _ParticipatingMediaFadeStart;

	private float _ParticipatingMediaFadeEnd = 2f;

	/// <summary>
	/// Only w is set to 1; x, y and z keep their defaults. HeightFogCurve and
	/// LocalVolumeMediaFarFadeCurve use the same pattern.
	/// </summary>
	private Vec4 _ParticipatingMediaFadeCurve = new Vec4
	{
		w = 1f
	};

	/// <summary>
	/// Defaults to 0.05.
	/// </summary>
	private float _ParticipatingMediaTemporalFilterStrength = 0.05f;

	/// <summary>
	/// Like the attenuation type, it has no initializer and holds the enum's zero value until set.
	/// </summary>
	private global::Jallara.WorldBase.ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;

	private bool _SunExponentialShadowMapEnable;

	/// <summary>
	/// Built with new for each instance, so every component starts with its own value; the setter
	/// swaps in whatever is assigned.
	/// </summary>
	private ParticipatingMediaResolutionScaleQuality _ResolutionScale = new ParticipatingMediaResolutionScaleQuality();

	/// <summary>
	/// Constructed with no members set, like FogColorCurve, unlike the curves that set w to 1.
	/// </summary>
	private Vec4 _Curve = new Vec4();

	/// <summary>
	/// Log distribution is off by default, and the exponent starts at 1.
	/// </summary>
	private bool _DepthSliceUseLogDistribution;

	private float _DepthSliceDistributionExponent = 1f;

	private float _LocalVolumeFarFadeLength = 2f;

	/// <summary>
	/// Base voxel size 0.5 and cascade factor 2 are stored as given; nothing in this class derives
	/// per-cascade values from them.
	/// </summary>
	private float _ExtinctionCascadeBaseVoxelSize = 0.5f;

	private float _ExtinctionCascadeVoxelSizeCascadeFactor = 2f;

	/// <summary>
	/// Unsigned defaults: 64, 32, 16 and 16. As uint they can't hold negative values, and assigning
	/// a signed int variable needs an explicit cast.
	/// </summary>
	private uint _ExtinctionCascadeResolution = 64u;

	private uint _VolumetricShadowmapResolution = 32u;

	private uint _VolumetricShadowmapMaxCount = 16u;

	private uint _SunVolumetricShadowSampleCount = 16u;

	/// <summary>
	/// White by default, with all three components set to 1, the same as FogColor.
	/// </summary>
	private Vec3 _ForwardLightScatteringColor = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	private Vec4 _FogColorCurve = new Vec4();

	/// <summary>
	/// Only x and y are set, to -2 and 3; z and w keep their defaults.
	/// </summary>
	private Vec4 _TransparencyFadeCurve = new Vec4
	{
		x = -2f,
		y = 3f
	};

	/// <summary>
	/// The depth-fog and height-fog media are two separate objects created per instance, so at
	/// construction the two fogs never share one.
	/// </summary>
	private ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();

	private ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();

	private Vec3 _FogColor = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	private Vec4 _HeightFogCurve = new Vec4
	{
		w = 1f
	};

	/// <summary>
	/// All four quality tiers are 64, so the chosen tier doesn't change the slice count until a
	/// tier is edited.
	/// </summary>
	private QualityScalableUint _DepthSlices = new QualityScalableUint
	{
		Low = 64u,
		Medium = 64u,
		High = 64u,
		Ultra = 64u
	};

	/// <summary>
	/// 32, half of the 64 set for every DepthSlices tier.
	/// </summary>
	private uint _ReflectionDepthSlices = 32u;

	/// <summary>
	/// The only enum field given an explicit starting member; the other enum fields take their zero
	/// value.
	/// </summary>
	private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _ReflectionResolutionScale = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;

	/// <summary>
	/// Global view and reflection distances both default to 1000, and the local ones to 32, so by
	/// default reflections use the same distances as the main view.
	/// </summary>
	private float _GlobalVolumeReflectionViewDistance = 1000f;

	/// <summary>
	/// Log gradient 80 and global distribution exponent 1 are stored as is.
	/// </summary>
	private float _DepthSliceLogGradient = 80f;

	private float _DepthSliceDistributionExponentGlobal = 1f;

	private Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4
	{
		w = 1f
	};

	private float _LocalVolumeReflectionViewDistance = 32f;

	private float _GlobalVolumeViewDistance = 1000f;

	private float _LocalVolumeViewDistance = 32f;

	/// <summary>
	/// Defaults to 1.
	/// </summary>
	private float _DepthSliceDensityRatioLocalGlobal = 1f;

	/// <summary>
	/// The global volume starts disabled.
	/// </summary>
	private bool _GlobalVolumeEnable;

	/// <summary>
	/// Three override values, 32, 32 and 16 bits wide, all zero by default; nothing in this class
	/// reads or interprets them.
	/// </summary>
	private uint _FieldFlagOverride0;

	private uint _FieldFlagOverride1;

	private ushort _FieldFlagOverride2;

	/// <summary>
	/// Each property below is a plain pass-through: the getter returns its field and the setter
	/// stores the value without any check, event or side effect.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33095, 576, null)]
	[NameHash(1801454726u)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	/// <summary>
	/// The FieldIndex numbers follow property order, not field order; FogDistanceMultiplier is
	/// index 1 although its field is declared eleventh.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 388, null)]
	[NameHash(1780452198u)]
	public float FogDistanceMultiplier
	{
		get
		{
			return _FogDistanceMultiplier;
		}
		set
		{
			_FogDistanceMultiplier = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 582, null)]
	[NameHash(4209805147u)]
	public bool FogGradientEnable
	{
		get
		{
			return _FogGradientEnable;
		}
		set
		{
			_FogGradientEnable = value;
		}
	}

	/// <summary>
	/// Out-of-order values are accepted; for example, Start = 6000 with the default End of 5000 is
	/// stored unchanged.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33383, 420, null)]
	[NameHash(169988962u)]
	public float Start
	{
		get
		{
			return _Start;
		}
		set
		{
			_Start = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 536, null)]
	[NameHash(1857301854u)]
	public float End
	{
		get
		{
			return _End;
		}
		set
		{
			_End = value;
		}
	}

	/// <summary>
	/// The whole Vec4 is replaced at once; there is no setter for a single component.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(32837, 256, null)]
	[NameHash(3330630229u)]
	public Vec4 Curve
	{
		get
		{
			return _Curve;
		}
		set
		{
			_Curve = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 571, null)]
	[NameHash(3589670729u)]
	public bool FogGradientHeightFadeEnable
	{
		get
		{
			return _FogGradientHeightFadeEnable;
		}
		set
		{
			_FogGradientHeightFadeEnable = value;
		}
	}

	/// <summary>
	/// Changing only FadeStart or only FadeEnd is enough to give the fade range nonzero width,
	/// since both start at 5000.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33383, 404, null)]
	[NameHash(2063558321u)]
	public float FadeStart
	{
		get
		{
			return _FadeStart;
		}
		set
		{
			_FadeStart = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 484, null)]
	[NameHash(361260783u)]
	public float FadeEnd
	{
		get
		{
			return _FadeEnd;
		}
		set
		{
			_FadeEnd = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 585, null)]
	[NameHash(605459277u)]
	public bool FogColorEnable
	{
		get
		{
			return _FogColorEnable;
		}
		set
		{
			_FogColorEnable = value;
		}
	}

	/// <summary>
	/// Paired with FogColorEnable above; the setter stores the colour whether or not that flag is
	/// on.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(32837, 336, null)]
	[NameHash(1996668764u)]
	public Vec3 FogColor
	{
		get
		{
			return _FogColor;
		}
		set
		{
			_FogColor = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 460, null)]
	[NameHash(1264799000u)]
	public float FogColorStart
	{
		get
		{
			return _FogColorStart;
		}
		set
		{
			_FogColorStart = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 468, null)]
	[NameHash(413519688u)]
	public float FogColorEnd
	{
		get
		{
			return _FogColorEnd;
		}
		set
		{
			_FogColorEnd = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(32837, 288, null)]
	[NameHash(2851009613u)]
	public Vec4 FogColorCurve
	{
		get
		{
			return _FogColorCurve;
		}
		set
		{
			_FogColorCurve = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 508, null)]
	[NameHash(1331816366u)]
	public float TransparencyFadeClamp
	{
		get
		{
			return _TransparencyFadeClamp;
		}
		set
		{
			_TransparencyFadeClamp = value;
		}
	}

	/// <summary>
	/// As with the other ranges, nothing here keeps TransparencyFadeStart below
	/// TransparencyFadeEnd.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(33383, 516, null)]
	[NameHash(2004332353u)]
	public float TransparencyFadeStart
	{
		get
		{
			return _TransparencyFadeStart;
		}
		set
		{
			_TransparencyFadeStart = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 476, null)]
	[NameHash(532447043u)]
	public float TransparencyFadeEnd
	{
		get
		{
			return _TransparencyFadeEnd;
		}
		set
		{
			_TransparencyFadeEnd = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(32837, 304, null)]
	[NameHash(1759768002u)]
	public Vec4 TransparencyFadeCurve
	{
		get
		{
			return _TransparencyFadeCurve;
		}
		set
		{
			_TransparencyFadeCurve = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33095, 570, null)]
	[NameHash(450330726u)]
	public bool ForwardLightScatteringEnabled
	{
		get
		{
			return _ForwardLightScatteringEnabled;
		}
		set
		{
			_ForwardLightScatteringEnabled = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 560, null)]
	[NameHash(3338837017u)]
	public float ForwardLightScatteringPhaseG
	{
		get
		{
			return _ForwardLightScatteringPhaseG;
		}
		set
		{
			_ForwardLightScatteringPhaseG = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 548, null)]
	[NameHash(2040735006u)]
	public float ForwardLightScatteringStrength
	{
		get
		{
			return _ForwardLightScatteringStrength;
		}
		set
		{
			_ForwardLightScatteringStrength = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(32837, 272, null)]
	[NameHash(2580785091u)]
	public Vec3 ForwardLightScatteringColor
	{
		get
		{
			return _ForwardLightScatteringColor;
		}
		set
		{
			_ForwardLightScatteringColor = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 384, null)]
	[NameHash(2717316543u)]
	public float ForwardLightScatteringPresence
	{
		get
		{
			return _ForwardLightScatteringPresence;
		}
		set
		{
			_ForwardLightScatteringPresence = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 524, null)]
	[NameHash(1196815890u)]
	public float ForwardLightScatteringMaxBlurLength
	{
		get
		{
			return _ForwardLightScatteringMaxBlurLength;
		}
		set
		{
			_ForwardLightScatteringMaxBlurLength = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33383, 436, null)]
	[NameHash(544007727u)]
	public float ForwardLightScatteringExtinction
	{
		get
		{
			return _ForwardLightScatteringExtinction;
		}
		set
		{
			_ForwardLightScatteringExtinction = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33383, 416, null)]
	[NameHash(4226325725u)]
	public float ForwardLightScatteringSmoothness
	{
		get
		{
			return _ForwardLightScatteringSmoothness;
		}
		set
		{
			_ForwardLightScatteringSmoothness = value;
		}
	}

	/// <summary>
	/// C# lets an enum property hold any value of its underlying type, including one cast from a
	/// number that names no member; this setter stores it unchanged.
	/// </summary>
	[FieldIndex(26)]
	[FieldTypeInfo(33035, 412, null)]
	[NameHash(4192306260u)]
	public global::Jallara.WorldBase.ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType
	{
		get
		{
			return _ForwardLightScatteringAttenuationType;
		}
		set
		{
			_ForwardLightScatteringAttenuationType = value;
		}
	}

	[FieldIndex(27)]
	[FieldTypeInfo(33095, 572, null)]
	[NameHash(3252891774u)]
	public bool HeightFogEnable
	{
		get
		{
			return _HeightFogEnable;
		}
		set
		{
			_HeightFogEnable = value;
		}
	}

	/// <summary>
	/// Exposed as a float, so callers may write fractional values such as 0.5.
	/// </summary>
	[FieldIndex(28)]
	[FieldTypeInfo(33383, 472, null)]
	[NameHash(3429320612u)]
	public float HeightFogFollowCamera
	{
		get
		{
			return _HeightFogFollowCamera;
		}
		set
		{
			_HeightFogFollowCamera = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(33383, 540, null)]
	[NameHash(11416069u)]
	public float HeightFogAltitude
	{
		get
		{
			return _HeightFogAltitude;
		}
		set
		{
			_HeightFogAltitude = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(33383, 400, null)]
	[NameHash(705388131u)]
	public float HeightFogDepth
	{
		get
		{
			return _HeightFogDepth;
		}
		set
		{
			_HeightFogDepth = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(33383, 564, null)]
	[NameHash(36847864u)]
	public float HeightFogVisibilityRange
	{
		get
		{
			return _HeightFogVisibilityRange;
		}
		set
		{
			_HeightFogVisibilityRange = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33383, 428, null)]
	[NameHash(3229666045u)]
	public float HeightFogStart
	{
		get
		{
			return _HeightFogStart;
		}
		set
		{
			_HeightFogStart = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo(33383, 552, null)]
	[NameHash(653960050u)]
	public float HeightFogEnd
	{
		get
		{
			return _HeightFogEnd;
		}
		set
		{
			_HeightFogEnd = value;
		}
	}

	[FieldIndex(34)]
	[FieldTypeInfo(32837, 240, null)]
	[NameHash(4223381303u)]
	public Vec4 HeightFogCurve
	{
		get
		{
			return _HeightFogCurve;
		}
		set
		{
			_HeightFogCurve = value;
		}
	}

	[FieldIndex(35)]
	[FieldTypeInfo(33095, 588, null)]
	[NameHash(794984461u)]
	public bool ParticipatingMediaEnable
	{
		get
		{
			return _ParticipatingMediaEnable;
		}
		set
		{
			_ParticipatingMediaEnable = value;
		}
	}

	[FieldIndex(36)]
	[FieldTypeInfo(33095, 578, null)]
	[NameHash(952802371u)]
	public bool ParticipatingMediaSun
	{
		get
		{
			return _ParticipatingMediaSun;
		}
		set
		{
			_ParticipatingMediaSun = value;
		}
	}

	[FieldIndex(37)]
	[FieldTypeInfo(33383, 376, null)]
	[NameHash(1226668577u)]
	public float SunLightScatteringIntensity
	{
		get
		{
			return _SunLightScatteringIntensity;
		}
		set
		{
			_SunLightScatteringIntensity = value;
		}
	}

	[FieldIndex(38)]
	[FieldTypeInfo(33095, 584, null)]
	[NameHash(1372918781u)]
	public bool ParticipatingMediaLocalLights
	{
		get
		{
			return _ParticipatingMediaLocalLights;
		}
		set
		{
			_ParticipatingMediaLocalLights = value;
		}
	}

	[FieldIndex(39)]
	[FieldTypeInfo(33383, 480, null)]
	[NameHash(3611076474u)]
	public float LocalLightScatteringIntensity
	{
		get
		{
			return _LocalLightScatteringIntensity;
		}
		set
		{
			_LocalLightScatteringIntensity = value;
		}
	}

	[FieldIndex(40)]
	[FieldTypeInfo(33095, 586, null)]
	[NameHash(1933660069u)]
	public bool ParticipatingMediaExtinctionEnable
	{
		get
		{
			return _ParticipatingMediaExtinctionEnable;
		}
		set
		{
			_ParticipatingMediaExtinctionEnable = value;
		}
	}

	[FieldIndex(41)]
	[FieldTypeInfo(33095, 573, null)]
	[NameHash(1479964482u)]
	public bool ParticipatingMediaEmissiveAndAmbientEnable
	{
		get
		{
			return _ParticipatingMediaEmissiveAndAmbientEnable;
		}
		set
		{
			_ParticipatingMediaEmissiveAndAmbientEnable = value;
		}
	}

	[FieldIndex(42)]
	[FieldTypeInfo(33095, 575, null)]
	[NameHash(960156115u)]
	public bool LocalLightVolumetricShadowEnable
	{
		get
		{
			return _LocalLightVolumetricShadowEnable;
		}
		set
		{
			_LocalLightVolumetricShadowEnable = value;
		}
	}

	[FieldIndex(43)]
	[FieldTypeInfo(33095, 587, null)]
	[NameHash(2787136129u)]
	public bool SunVolumetricShadowEnable
	{
		get
		{
			return _SunVolumetricShadowEnable;
		}
		set
		{
			_SunVolumetricShadowEnable = value;
		}
	}

	[FieldIndex(44)]
	[FieldTypeInfo(33095, 577, null)]
	[NameHash(2246681556u)]
	public bool CloudShadowEnable
	{
		get
		{
			return _CloudShadowEnable;
		}
		set
		{
			_CloudShadowEnable = value;
		}
	}

	/// <summary>
	/// Replacing the range stores both components at once; a new component reads y as 1.
	/// </summary>
	[FieldIndex(45)]
	[FieldTypeInfo(32837, 64, null)]
	[NameHash(2972640853u)]
	public Vec2 CloudShadowIntensityRange
	{
		get
		{
			return _CloudShadowIntensityRange;
		}
		set
		{
			_CloudShadowIntensityRange = value;
		}
	}

	[FieldIndex(46)]
	[FieldTypeInfo(33095, 581, null)]
	[NameHash(1083083090u)]
	public bool LocalParticipatingMediaVolumesEnable
	{
		get
		{
			return _LocalParticipatingMediaVolumesEnable;
		}
		set
		{
			_LocalParticipatingMediaVolumesEnable = value;
		}
	}

	[FieldIndex(47)]
	[FieldTypeInfo(33383, 380, null)]
	[NameHash(3174306365u)]
	public float ParticipatingMediaDefaultPhase
	{
		get
		{
			return _ParticipatingMediaDefaultPhase;
		}
		set
		{
			_ParticipatingMediaDefaultPhase = value;
		}
	}

	[FieldIndex(48)]
	[FieldTypeInfo(33383, 452, null)]
	[NameHash(2744484498u)]
	public float ParticipatingMediaFadeStart
	{
		get
		{
			return _ParticipatingMediaFadeStart;
		}
		set
		{
			_ParticipatingMediaFadeStart = value;
		}
	}

	[FieldIndex(49)]
	[FieldTypeInfo(33383, 424, null)]
	[NameHash(3256772551u)]
	public float ParticipatingMediaFadeEnd
	{
		get
		{
			return _ParticipatingMediaFadeEnd;
		}
		set
		{
			_ParticipatingMediaFadeEnd = value;
		}
	}

	[FieldIndex(50)]
	[FieldTypeInfo(32837, 352, null)]
	[NameHash(1563612130u)]
	public Vec4 ParticipatingMediaFadeCurve
	{
		get
		{
			return _ParticipatingMediaFadeCurve;
		}
		set
		{
			_ParticipatingMediaFadeCurve = value;
		}
	}

	[FieldIndex(51)]
	[FieldTypeInfo(33095, 574, null)]
	[NameHash(1907539750u)]
	public bool ParticipatingMediaFromGlobalFog
	{
		get
		{
			return _ParticipatingMediaFromGlobalFog;
		}
		set
		{
			_ParticipatingMediaFromGlobalFog = value;
		}
	}

	/// <summary>
	/// Assigning here replaces the object created at construction, so this component no longer
	/// holds the original.
	/// </summary>
	[FieldIndex(52)]
	[FieldTypeInfo(32837, 160, null)]
	[NameHash(838725050u)]
	public ParticipatingMedia DepthFogParticipatingMedia
	{
		get
		{
			return _DepthFogParticipatingMedia;
		}
		set
		{
			_DepthFogParticipatingMedia = value;
		}
	}

	/// <summary>
	/// Independent of DepthFogParticipatingMedia; setting one leaves the other as it was.
	/// </summary>
	[FieldIndex(53)]
	[FieldTypeInfo(32837, 80, null)]
	[NameHash(323497050u)]
	public ParticipatingMedia HeightFogParticipatingMedia
	{
		get
		{
			return _HeightFogParticipatingMedia;
		}
		set
		{
			_HeightFogParticipatingMedia = value;
		}
	}

	[FieldIndex(54)]
	[FieldTypeInfo(33035, 440, null)]
	[NameHash(2379058264u)]
	public global::Jallara.WorldBase.ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod
	{
		get
		{
			return _ParticipatingMediaTemporalMethod;
		}
		set
		{
			_ParticipatingMediaTemporalMethod = value;
		}
	}

	[FieldIndex(55)]
	[FieldTypeInfo(33383, 432, null)]
	[NameHash(2842688602u)]
	public float ParticipatingMediaTemporalFilterStrength
	{
		get
		{
			return _ParticipatingMediaTemporalFilterStrength;
		}
		set
		{
			_ParticipatingMediaTemporalFilterStrength = value;
		}
	}

	[FieldIndex(56)]
	[FieldTypeInfo(33383, 520, null)]
	[NameHash(3924316881u)]
	public float LocalVolumeViewDistance
	{
		get
		{
			return _LocalVolumeViewDistance;
		}
		set
		{
			_LocalVolumeViewDistance = value;
		}
	}

	[FieldIndex(57)]
	[FieldTypeInfo(33383, 500, null)]
	[NameHash(1091225342u)]
	public float LocalVolumeReflectionViewDistance
	{
		get
		{
			return _LocalVolumeReflectionViewDistance;
		}
		set
		{
			_LocalVolumeReflectionViewDistance = value;
		}
	}

	[FieldIndex(58)]
	[FieldTypeInfo(33095, 583, null)]
	[NameHash(3282214937u)]
	public bool DepthSliceUseLogDistribution
	{
		get
		{
			return _DepthSliceUseLogDistribution;
		}
		set
		{
			_DepthSliceUseLogDistribution = value;
		}
	}

	[FieldIndex(59)]
	[FieldTypeInfo(33383, 456, null)]
	[NameHash(190780192u)]
	public float DepthSliceLogGradient
	{
		get
		{
			return _DepthSliceLogGradient;
		}
		set
		{
			_DepthSliceLogGradient = value;
		}
	}

	[FieldIndex(60)]
	[FieldTypeInfo(33383, 396, null)]
	[NameHash(517373069u)]
	public float DepthSliceDistributionExponent
	{
		get
		{
			return _DepthSliceDistributionExponent;
		}
		set
		{
			_DepthSliceDistributionExponent = value;
		}
	}

	[FieldIndex(61)]
	[FieldTypeInfo(33383, 544, null)]
	[NameHash(1931482764u)]
	public float LocalVolumeFarFadeLength
	{
		get
		{
			return _LocalVolumeFarFadeLength;
		}
		set
		{
			_LocalVolumeFarFadeLength = value;
		}
	}

	[FieldIndex(62)]
	[FieldTypeInfo(32837, 320, null)]
	[NameHash(1681299867u)]
	public Vec4 LocalVolumeMediaFarFadeCurve
	{
		get
		{
			return _LocalVolumeMediaFarFadeCurve;
		}
		set
		{
			_LocalVolumeMediaFarFadeCurve = value;
		}
	}

	[FieldIndex(63)]
	[FieldTypeInfo(33383, 408, null)]
	[NameHash(1765346337u)]
	public float ExtinctionCascadeBaseVoxelSize
	{
		get
		{
			return _ExtinctionCascadeBaseVoxelSize;
		}
		set
		{
			_ExtinctionCascadeBaseVoxelSize = value;
		}
	}

	[FieldIndex(64)]
	[FieldTypeInfo(33383, 496, null)]
	[NameHash(2671850456u)]
	public float ExtinctionCascadeVoxelSizeCascadeFactor
	{
		get
		{
			return _ExtinctionCascadeVoxelSizeCascadeFactor;
		}
		set
		{
			_ExtinctionCascadeVoxelSizeCascadeFactor = value;
		}
	}

	[FieldIndex(65)]
	[FieldTypeInfo(33287, 492, null)]
	[NameHash(2365507962u)]
	public uint ExtinctionCascadeResolution
	{
		get
		{
			return _ExtinctionCascadeResolution;
		}
		set
		{
			_ExtinctionCascadeResolution = value;
		}
	}

	[FieldIndex(66)]
	[FieldTypeInfo(33287, 532, null)]
	[NameHash(1502791714u)]
	public uint VolumetricShadowmapResolution
	{
		get
		{
			return _VolumetricShadowmapResolution;
		}
		set
		{
			_VolumetricShadowmapResolution = value;
		}
	}

	[FieldIndex(67)]
	[FieldTypeInfo(33287, 512, null)]
	[NameHash(79467715u)]
	public uint VolumetricShadowmapMaxCount
	{
		get
		{
			return _VolumetricShadowmapMaxCount;
		}
		set
		{
			_VolumetricShadowmapMaxCount = value;
		}
	}

	[FieldIndex(68)]
	[FieldTypeInfo(33287, 488, null)]
	[NameHash(917122142u)]
	public uint SunVolumetricShadowSampleCount
	{
		get
		{
			return _SunVolumetricShadowSampleCount;
		}
		set
		{
			_SunVolumetricShadowSampleCount = value;
		}
	}

	[FieldIndex(69)]
	[FieldTypeInfo(33383, 372, null)]
	[NameHash(8427640u)]
	public float SunVolumetricShadowSampleStrech
	{
		get
		{
			return _SunVolumetricShadowSampleStrech;
		}
		set
		{
			_SunVolumetricShadowSampleStrech = value;
		}
	}

	[FieldIndex(70)]
	[FieldTypeInfo(33095, 580, null)]
	[NameHash(2863070151u)]
	public bool SunExponentialShadowMapEnable
	{
		get
		{
			return _SunExponentialShadowMapEnable;
		}
		set
		{
			_SunExponentialShadowMapEnable = value;
		}
	}

	/// <summary>
	/// Like the media objects, assignment replaces the per-instance value created at construction.
	/// </summary>
	[FieldIndex(71)]
	[FieldTypeInfo(32837, 48, null)]
	[NameHash(2227614378u)]
	public ParticipatingMediaResolutionScaleQuality ResolutionScale
	{
		get
		{
			return _ResolutionScale;
		}
		set
		{
			_ResolutionScale = value;
		}
	}

	/// <summary>
	/// The value is stored whole; editing a tier means assigning a QualityScalableUint with the new
	/// tier values.
	/// </summary>
	[FieldIndex(72)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(1943837442u)]
	public QualityScalableUint DepthSlices
	{
		get
		{
			return _DepthSlices;
		}
		set
		{
			_DepthSlices = value;
		}
	}

	/// <summary>
	/// Starts at the LowResolution_8 member rather than the enum's zero value.
	/// </summary>
	[FieldIndex(73)]
	[FieldTypeInfo(33035, 444, null)]
	[NameHash(45562562u)]
	public global::Jallara.WorldBase.ParticipatingMediaResolutionScale ReflectionResolutionScale
	{
		get
		{
			return _ReflectionResolutionScale;
		}
		set
		{
			_ReflectionResolutionScale = value;
		}
	}

	/// <summary>
	/// uint, so it can never be negative; 0 is stored as given.
	/// </summary>
	[FieldIndex(74)]
	[FieldTypeInfo(33287, 368, null)]
	[NameHash(2287851419u)]
	public uint ReflectionDepthSlices
	{
		get
		{
			return _ReflectionDepthSlices;
		}
		set
		{
			_ReflectionDepthSlices = value;
		}
	}

	[FieldIndex(75)]
	[FieldTypeInfo(33095, 579, null)]
	[NameHash(2271105963u)]
	public bool GlobalVolumeEnable
	{
		get
		{
			return _GlobalVolumeEnable;
		}
		set
		{
			_GlobalVolumeEnable = value;
		}
	}

	/// <summary>
	/// The global and local view distances are separate, and none of these setters checks that the
	/// local value stays below the global one.
	/// </summary>
	[FieldIndex(76)]
	[FieldTypeInfo(33383, 504, null)]
	[NameHash(41715207u)]
	public float GlobalVolumeViewDistance
	{
		get
		{
			return _GlobalVolumeViewDistance;
		}
		set
		{
			_GlobalVolumeViewDistance = value;
		}
	}

	[FieldIndex(77)]
	[FieldTypeInfo(33383, 448, null)]
	[NameHash(465647261u)]
	public float GlobalVolumeReflectionViewDistance
	{
		get
		{
			return _GlobalVolumeReflectionViewDistance;
		}
		set
		{
			_GlobalVolumeReflectionViewDistance = value;
		}
	}

	[FieldIndex(78)]
	[FieldTypeInfo(33383, 464, null)]
	[NameHash(2871424110u)]
	public float DepthSliceDistributionExponentGlobal
	{
		get
		{
			return _DepthSliceDistributionExponentGlobal;
		}
		set
		{
			_DepthSliceDistributionExponentGlobal = value;
		}
	}

	[FieldIndex(79)]
	[FieldTypeInfo(33383, 556, null)]
	[NameHash(2836713491u)]
	public float DepthSliceDensityRatioLocalGlobal
	{
		get
		{
			return _DepthSliceDensityRatioLocalGlobal;
		}
		set
		{
			_DepthSliceDensityRatioLocalGlobal = value;
		}
	}

	/// <summary>
	/// The three overrides close the index range at 80, 81 and 82, the last property indices in the
	/// class.
	/// </summary>
	[FieldIndex(80)]
	[FieldTypeInfo(33287, 528, null)]
	[NameHash(3815727253u)]
	public uint FieldFlagOverride0
	{
		get
		{
			return _FieldFlagOverride0;
		}
		set
		{
			_FieldFlagOverride0 = value;
		}
	}

	[FieldIndex(81)]
	[FieldTypeInfo(33287, 392, null)]
	[NameHash(2300145520u)]
	public uint FieldFlagOverride1
	{
		get
		{
			return _FieldFlagOverride1;
		}
		set
		{
			_FieldFlagOverride1 = value;
		}
	}

	/// <summary>
	/// A ushort, so values above 65535 need an explicit cast and lose their high bits on the way
	/// in.
	/// </summary>
	[FieldIndex(82)]
	[FieldTypeInfo(33223, 568, null)]
	[NameHash(3802345038u)]
	public ushort FieldFlagOverride2
	{
		get
		{
			return _FieldFlagOverride2;
		}
		set
		{
			_FieldFlagOverride2 = value;
		}
	}
}
