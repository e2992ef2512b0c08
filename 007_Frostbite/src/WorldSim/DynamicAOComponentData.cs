/*
 * Holds a flat set of settings for a component data type derived from
 * VisualEnvironmentComponentData: 61 properties, each a plain get/set pair over a private field
 * that starts from an initializer or the language default. Nothing here computes, validates or
 * links values. A setter stores exactly what it receives and the matching getter returns it, so
 * any relation between settings, such as a distance versus its fade distance or an inner versus an
 * outer bound, is kept only by whoever reads this object. Each property carries Sdk.Reflection
 * attributes with a field index, two type-info numbers and a name hash. No call order is required,
 * and a new instance is usable at once with the defaults shown.
 */
namespace Frostbite.WorldSim;

/// <summary>
/// The class and its array form each get their own GUID attribute, and the two differ only in the
/// final hex digit. TypeSignature and ArraySignature carry the same number. ArrayName spells the
/// array form in C# array syntax.
/// </summary>
[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)384)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
[global::Sdk.Reflection.TypeGuid("2f9e79a0-6e1e-8622-6e8a-af6ac95e91db")]
[global::Sdk.Reflection.TypeSignature((uint)1363904519)]
[global::Sdk.Reflection.ArrayGuid("2f9e79a0-6e1e-8622-6e8a-af6ac95e91dc")]
[global::Sdk.Reflection.ArraySignature((uint)1363904519)]
[global::Sdk.Reflection.ArrayName("DynamicAOComponentData[]")]
[global::Sdk.Reflection.NameHash((uint)3745744821)]
public class DynamicAOComponentData : global::Frostbite.WorldSim.VisualEnvironmentComponentData
{
	/// <summary>
	/// FieldIndex values in this class run from 7 to 67, and each is used exactly once. Properties
	/// are not declared in that order; declaration order follows the ascending second argument of
	/// FieldTypeInfo, which starts at 128 here and ends at 371. Nothing shown derives these
	/// attribute values from a property's position or name, so adding or moving a property means
	/// keeping its attributes with it.
	/// </summary>
	[global::Sdk.Reflection.FieldIndex((int)9)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)128U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3491879907)]
	public global::Frostbite.WorldBase.QualityScalableAo OverrideAoMethods
	{
		get
		{
			return _OverrideAoMethods;
		}
		set
		{
			_OverrideAoMethods = value;
		}
	}

	/// <summary>
	/// Each new instance gets a value built by the parameterless constructor of QualityScalableAo
	/// rather than the type's default. The setter replaces it with whatever is assigned, with no
	/// check.
	/// </summary>
	private global::Frostbite.WorldBase.QualityScalableAo _OverrideAoMethods = new global::Frostbite.WorldBase.QualityScalableAo();

	[global::Sdk.Reflection.FieldIndex((int)62)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)144U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)357582316)]
	public float SSGIAOAlbedoCompensation
	{
		get
		{
			return _SSGIAOAlbedoCompensation;
		}
		// Like every float setter here, this accepts negatives, NaN and infinities unchanged,
		// since no clamping or range test sits between the value and the field.
		set
		{
			_SSGIAOAlbedoCompensation = value;
		}
	}

	/// <summary>
	/// Starts at 0.5, the only default of one half in this class; the other SSGIAO-prefixed
	/// settings start at 1, 1.5 or 8.
	/// </summary>
	private float _SSGIAOAlbedoCompensation = 0.5f;

	[global::Sdk.Reflection.FieldIndex((int)14)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)148U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3079103853)]
	public float SsaoFade
	{
		get
		{
			return _SsaoFade;
		}
		set
		{
			_SsaoFade = value;
		}
	}

	private float _SsaoFade = 1f;

	[global::Sdk.Reflection.FieldIndex((int)18)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)152U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1567756522)]
	public float SsaoClipDistance
	{
		get
		{
			return _SsaoClipDistance;
		}
		set
		{
			_SsaoClipDistance = value;
		}
	}

	/// <summary>
	/// SsaoClipDistance defaults to 5000 and SsaoClipFadeDistance to 200. No code here keeps one
	/// below the other, so setting them to 300 and 100, or to 100 and 300, stores both pairs
	/// unchanged.
	/// </summary>
	private float _SsaoClipDistance = 5000f;

	[global::Sdk.Reflection.FieldIndex((int)46)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)156U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1599100342)]
	public float AaoNearOcclusionMax
	{
		get
		{
			return _AaoNearOcclusionMax;
		}
		set
		{
			_AaoNearOcclusionMax = value;
		}
	}

	/// <summary>
	/// With no initializer this starts at 0f, the float default. Ten other float fields here also
	/// start at zero this way, including the three per-light factors and both angle biases.
	/// </summary>
	private float _AaoNearOcclusionMax;

	[global::Sdk.Reflection.FieldIndex((int)19)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)160U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2655149690)]
	public float SsaoClipFadeDistance
	{
		get
		{
			return _SsaoClipFadeDistance;
		}
		set
		{
			_SsaoClipFadeDistance = value;
		}
	}

	private float _SsaoClipFadeDistance = 200f;

	[global::Sdk.Reflection.FieldIndex((int)56)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)164U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1785232577)]
	public uint GtaoSteps
	{
		get
		{
			return _GtaoSteps;
		}
		set
		{
			_GtaoSteps = value;
		}
	}

	/// <summary>
	/// Because the type is uint, this setting can never hold a negative value, but 0 passes through
	/// the setter. Converting a signed int with an unchecked cast turns -1 into 4294967295, which
	/// is then stored as is.
	/// </summary>
	private uint _GtaoSteps = (uint)3U;

	[global::Sdk.Reflection.FieldIndex((int)11)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)168U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2748338783)]
	public float OutdoorLightDynamicAOFactor
	{
		get
		{
			return _OutdoorLightDynamicAOFactor;
		}
		set
		{
			_OutdoorLightDynamicAOFactor = value;
		}
	}

	/// <summary>
	/// OutdoorLightDynamicAOFactor, LocalLightDynamicAOFactor and IblLightDynamicAOFactor all start
	/// at 0, while DynamicAOFactor starts at 1. These are four independent fields, and none is
	/// computed from another here.
	/// </summary>
	private float _OutdoorLightDynamicAOFactor;

	[global::Sdk.Reflection.FieldIndex((int)10)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)172U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3589402091)]
	public float DynamicAOFactor
	{
		get
		{
			return _DynamicAOFactor;
		}
		set
		{
			_DynamicAOFactor = value;
		}
	}

	private float _DynamicAOFactor = 1f;

	[global::Sdk.Reflection.FieldIndex((int)45)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)176U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1231143239)]
	public float AaoScreenRadius
	{
		get
		{
			return _AaoScreenRadius;
		}
		set
		{
			_AaoScreenRadius = value;
		}
	}

	/// <summary>
	/// The (float) cast on an f-suffixed literal leaves the value at 0.07.
	/// </summary>
	private float _AaoScreenRadius = (float)0.07f;

	[global::Sdk.Reflection.FieldIndex((int)59)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)180U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)4016219092)]
	public float SSGIAORadius
	{
		get
		{
			return _SSGIAORadius;
		}
		set
		{
			_SSGIAORadius = value;
		}
	}

	private float _SSGIAORadius = 1.5f;

	[global::Sdk.Reflection.FieldIndex((int)27)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)184U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)4264030750)]
	public float HbaoContrast
	{
		get
		{
			return _HbaoContrast;
		}
		set
		{
			_HbaoContrast = value;
		}
	}

	/// <summary>
	/// HbaoContrast starts at 1.4, and the separately stored AaoContrast starts at 1. Changing one
	/// leaves the other untouched.
	/// </summary>
	private float _HbaoContrast = 1.4f;

	[global::Sdk.Reflection.FieldIndex((int)24)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)188U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)899350794)]
	public float HbaoRadius
	{
		get
		{
			return _HbaoRadius;
		}
		set
		{
			_HbaoRadius = value;
		}
	}

	private float _HbaoRadius = 1f;

	[global::Sdk.Reflection.FieldIndex((int)32)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)192U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2134875108)]
	public float RtaoRayBias
	{
		get
		{
			return _RtaoRayBias;
		}
		set
		{
			_RtaoRayBias = value;
		}
	}

	/// <summary>
	/// At 0.0001 this is the smallest nonzero float default in the class, ten times below AaoBias
	/// at 0.001.
	/// </summary>
	private float _RtaoRayBias = (float)0.0001f;

	[global::Sdk.Reflection.FieldIndex((int)25)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)196U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)563788727)]
	public float HbaoAngleBias
	{
		get
		{
			return _HbaoAngleBias;
		}
		set
		{
			_HbaoAngleBias = value;
		}
	}

	private float _HbaoAngleBias;

	[global::Sdk.Reflection.FieldIndex((int)28)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)200U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2093206576)]
	public float HbaoMaxFootprintRadius
	{
		get
		{
			return _HbaoMaxFootprintRadius;
		}
		set
		{
			_HbaoMaxFootprintRadius = value;
		}
	}

	private float _HbaoMaxFootprintRadius = (float)0.1f;

	[global::Sdk.Reflection.FieldIndex((int)44)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)204U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3076480447)]
	public float AaoContrast
	{
		get
		{
			return _AaoContrast;
		}
		set
		{
			_AaoContrast = value;
		}
	}

	private float _AaoContrast = 1f;

	[global::Sdk.Reflection.FieldIndex((int)53)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)208U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1766459107)]
	public float GtaoPower
	{
		get
		{
			return _GtaoPower;
		}
		set
		{
			_GtaoPower = value;
		}
	}

	private float _GtaoPower = 1f;

	[global::Sdk.Reflection.FieldIndex((int)23)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)212U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)597595794)]
	public float SsaoBiasClipFadeDistance
	{
		get
		{
			return _SsaoBiasClipFadeDistance;
		}
		set
		{
			_SsaoBiasClipFadeDistance = value;
		}
	}

	/// <summary>
	/// In this pair the fade distance, 115, starts larger than SsaoBiasClipDistance at 10. In the
	/// SsaoClip pair the fade distance, 200, starts smaller than the clip distance, 5000. Neither
	/// ordering is enforced.
	/// </summary>
	private float _SsaoBiasClipFadeDistance = 115f;

	[global::Sdk.Reflection.FieldIndex((int)60)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)216U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3375716277)]
	public float SSGIAOPower
	{
		get
		{
			return _SSGIAOPower;
		}
		set
		{
			_SSGIAOPower = value;
		}
	}

	private float _SSGIAOPower = 1f;

	[global::Sdk.Reflection.FieldIndex((int)49)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)220U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)4209157685)]
	public float AaoClipFadeDistance
	{
		get
		{
			return _AaoClipFadeDistance;
		}
		set
		{
			_AaoClipFadeDistance = value;
		}
	}

	/// <summary>
	/// AaoClipFadeDistance and AaoClipDistance start at the same 200 and 5000 as the Ssao clip
	/// pair, but they are separate fields, so editing one pair does not move the other.
	/// </summary>
	private float _AaoClipFadeDistance = 200f;

	[global::Sdk.Reflection.FieldIndex((int)61)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)224U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3432486695)]
	public float SSGIAOIntensity
	{
		get
		{
			return _SSGIAOIntensity;
		}
		set
		{
			_SSGIAOIntensity = value;
		}
	}

	private float _SSGIAOIntensity = 1f;

	[global::Sdk.Reflection.FieldIndex((int)15)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)228U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)894418425)]
	public float SsaoRadius
	{
		get
		{
			return _SsaoRadius;
		}
		set
		{
			_SsaoRadius = value;
		}
	}

	private float _SsaoRadius = 1f;

	[global::Sdk.Reflection.FieldIndex((int)48)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)232U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1731526701)]
	public float AaoClipDistance
	{
		get
		{
			return _AaoClipDistance;
		}
		set
		{
			_AaoClipDistance = value;
		}
	}

	private float _AaoClipDistance = 5000f;

	[global::Sdk.Reflection.FieldIndex((int)39)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)236U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)424168290)]
	public float RtaoBlendMultiply
	{
		get
		{
			return _RtaoBlendMultiply;
		}
		set
		{
			_RtaoBlendMultiply = value;
		}
	}

	private float _RtaoBlendMultiply = 1f;

	[global::Sdk.Reflection.FieldIndex((int)66)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)240U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3815727253)]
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

	/// <summary>
	/// Starts at 0 and is stored like any other uint. No code in this class sets it when other
	/// properties are assigned.
	/// </summary>
	private uint _FieldFlagOverride0;

	[global::Sdk.Reflection.FieldIndex((int)38)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)244U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1640644031)]
	public float RtaoBlendContrast
	{
		get
		{
			return _RtaoBlendContrast;
		}
		set
		{
			_RtaoBlendContrast = value;
		}
	}

	private float _RtaoBlendContrast = 1f;

	[global::Sdk.Reflection.FieldIndex((int)20)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)248U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2661055146)]
	public float SsaoDistanceBias
	{
		get
		{
			return _SsaoDistanceBias;
		}
		set
		{
			_SsaoDistanceBias = value;
		}
	}

	private float _SsaoDistanceBias;

	[global::Sdk.Reflection.FieldIndex((int)12)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)252U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2300756601)]
	public float LocalLightDynamicAOFactor
	{
		get
		{
			return _LocalLightDynamicAOFactor;
		}
		set
		{
			_LocalLightDynamicAOFactor = value;
		}
	}

	private float _LocalLightDynamicAOFactor;

	[global::Sdk.Reflection.FieldIndex((int)36)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)256U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1529328617)]
	public float RtaoImportanceBalance
	{
		get
		{
			return _RtaoImportanceBalance;
		}
		set
		{
			_RtaoImportanceBalance = value;
		}
	}

	/// <summary>
	/// Starts at 0.9, and the setter accepts values outside 0 to 1 just as readily.
	/// </summary>
	private float _RtaoImportanceBalance = 0.9f;

	[global::Sdk.Reflection.FieldIndex((int)47)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)260U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1838023922)]
	public float AaoNearFalloffThreshold
	{
		get
		{
			return _AaoNearFalloffThreshold;
		}
		set
		{
			_AaoNearFalloffThreshold = value;
		}
	}

	private float _AaoNearFalloffThreshold = 0.4f;

	[global::Sdk.Reflection.FieldIndex((int)52)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)264U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2338477979)]
	public float GtaoRadius
	{
		get
		{
			return _GtaoRadius;
		}
		set
		{
			_GtaoRadius = value;
		}
	}

	private float _GtaoRadius = 1f;

	[global::Sdk.Reflection.FieldIndex((int)16)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)268U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3228542595)]
	public float SsaoMaxDistanceInner
	{
		get
		{
			return _SsaoMaxDistanceInner;
		}
		set
		{
			_SsaoMaxDistanceInner = value;
		}
	}

	/// <summary>
	/// SsaoMaxDistanceInner and SsaoMaxDistanceOuter both start at 1. No code here keeps the inner
	/// value at or below the outer one.
	/// </summary>
	private float _SsaoMaxDistanceInner = 1f;

	[global::Sdk.Reflection.FieldIndex((int)35)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)272U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2172318533)]
	public global::Frostbite.RenderBase.RaytraceAoSamplingMethod RtaoSamplingMethod
	{
		get
		{
			return _RtaoSamplingMethod;
		}
		set
		{
			_RtaoSamplingMethod = value;
		}
	}

	/// <summary>
	/// Defaults to the named member RaytraceAoSamplingMethod_Multiple. Any value of the enum type
	/// can be assigned, including values that match no named member.
	/// </summary>
	private global::Frostbite.RenderBase.RaytraceAoSamplingMethod _RtaoSamplingMethod = global::Frostbite.RenderBase.RaytraceAoSamplingMethod.RaytraceAoSamplingMethod_Multiple;

	[global::Sdk.Reflection.FieldIndex((int)58)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)276U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2127141540)]
	public global::Jallara.WorldBase.GtaoDenoisePassesType GtaoDenoisePasses
	{
		get
		{
			return _GtaoDenoisePasses;
		}
		set
		{
			_GtaoDenoisePasses = value;
		}
	}

	/// <summary>
	/// With no initializer, this holds the zero value of GtaoDenoisePasses until a caller assigns
	/// one. That enum comes from the Jallara.WorldBase namespace, unlike the other two enums here.
	/// </summary>
	private global::Jallara.WorldBase.GtaoDenoisePassesType _GtaoDenoisePasses;

	[global::Sdk.Reflection.FieldIndex((int)17)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)280U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)210373366)]
	public float SsaoMaxDistanceOuter
	{
		get
		{
			return _SsaoMaxDistanceOuter;
		}
		set
		{
			_SsaoMaxDistanceOuter = value;
		}
	}

	private float _SsaoMaxDistanceOuter = 1f;

	[global::Sdk.Reflection.FieldIndex((int)40)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)284U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3222123779)]
	public float RtaoBlendLighten
	{
		get
		{
			return _RtaoBlendLighten;
		}
		set
		{
			_RtaoBlendLighten = value;
		}
	}

	private float _RtaoBlendLighten;

	[global::Sdk.Reflection.FieldIndex((int)67)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)288U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2300145520)]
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
	/// Starts at 0 and is independent of FieldFlagOverride0; the two are stored in separate fields
	/// with separate attributes.
	/// </summary>
	private uint _FieldFlagOverride1;

	[global::Sdk.Reflection.FieldIndex((int)13)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)292U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1366335056)]
	public float IblLightDynamicAOFactor
	{
		get
		{
			return _IblLightDynamicAOFactor;
		}
		set
		{
			_IblLightDynamicAOFactor = value;
		}
	}

	private float _IblLightDynamicAOFactor;

	[global::Sdk.Reflection.FieldIndex((int)22)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)296U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)454591156)]
	public float SsaoBiasClipDistance
	{
		get
		{
			return _SsaoBiasClipDistance;
		}
		set
		{
			_SsaoBiasClipDistance = value;
		}
	}

	private float _SsaoBiasClipDistance = 10f;

	[global::Sdk.Reflection.FieldIndex((int)55)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)300U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3028503949)]
	public uint GtaoSlices
	{
		get
		{
			return _GtaoSlices;
		}
		set
		{
			_GtaoSlices = value;
		}
	}

	/// <summary>
	/// GtaoSlices and GtaoSteps both start at 3 and are stored separately. Neither is derived from
	/// the other or from GtaoQualityOverride within this class.
	/// </summary>
	private uint _GtaoSlices = (uint)3U;

	[global::Sdk.Reflection.FieldIndex((int)51)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)304U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)796817316)]
	public float AaoBlurConstFalloff
	{
		get
		{
			return _AaoBlurConstFalloff;
		}
		set
		{
			_AaoBlurConstFalloff = value;
		}
	}

	private float _AaoBlurConstFalloff;

	[global::Sdk.Reflection.FieldIndex((int)34)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)308U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)148348599)]
	public global::Frostbite.RenderBase.RaytraceAoObscuranceMethod RtaoObscuranceMethod
	{
		get
		{
			return _RtaoObscuranceMethod;
		}
		set
		{
			_RtaoObscuranceMethod = value;
		}
	}

	/// <summary>
	/// Defaults to the named member RaytraceAoObscuranceMethod_Linear, and it is replaced only
	/// through the setter.
	/// </summary>
	private global::Frostbite.RenderBase.RaytraceAoObscuranceMethod _RtaoObscuranceMethod = global::Frostbite.RenderBase.RaytraceAoObscuranceMethod.RaytraceAoObscuranceMethod_Linear;

	[global::Sdk.Reflection.FieldIndex((int)64)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)312U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)434480676)]
	public float SSGIAOThickness
	{
		get
		{
			return _SSGIAOThickness;
		}
		set
		{
			_SSGIAOThickness = value;
		}
	}

	private float _SSGIAOThickness = 1f;

	[global::Sdk.Reflection.FieldIndex((int)26)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)316U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3402106629)]
	public float HbaoAttenuation
	{
		get
		{
			return _HbaoAttenuation;
		}
		set
		{
			_HbaoAttenuation = value;
		}
	}

	private float _HbaoAttenuation = 0.7f;

	[global::Sdk.Reflection.FieldIndex((int)37)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)320U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3159999594)]
	public uint RtaoResampleCount
	{
		get
		{
			return _RtaoResampleCount;
		}
		set
		{
			_RtaoResampleCount = value;
		}
	}

	/// <summary>
	/// Starts at 8. Because this is a uint, the same non-negative rule as GtaoSteps applies.
	/// </summary>
	private uint _RtaoResampleCount = (uint)8U;

	[global::Sdk.Reflection.FieldIndex((int)31)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)324U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3101264599)]
	public float RtaoRayLength
	{
		get
		{
			return _RtaoRayLength;
		}
		set
		{
			_RtaoRayLength = value;
		}
	}

	private float _RtaoRayLength = 1.5f;

	[global::Sdk.Reflection.FieldIndex((int)50)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)328U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3772871086)]
	public float AaoBlurDepthThreshold
	{
		get
		{
			return _AaoBlurDepthThreshold;
		}
		set
		{
			_AaoBlurDepthThreshold = value;
		}
	}

	private float _AaoBlurDepthThreshold = (float)0.016f;

	[global::Sdk.Reflection.FieldIndex((int)42)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)332U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3019577894)]
	public float AaoBias
	{
		get
		{
			return _AaoBias;
		}
		set
		{
			_AaoBias = value;
		}
	}

	private float _AaoBias = (float)0.001f;

	[global::Sdk.Reflection.FieldIndex((int)65)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)336U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1448981055)]
	public float DisocclusionRejectionFactor
	{
		get
		{
			return _DisocclusionRejectionFactor;
		}
		set
		{
			_DisocclusionRejectionFactor = value;
		}
	}

	private float _DisocclusionRejectionFactor;

	[global::Sdk.Reflection.FieldIndex((int)30)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)340U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)43314077)]
	public float RtaoMaxDistance
	{
		get
		{
			return _RtaoMaxDistance;
		}
		set
		{
			_RtaoMaxDistance = value;
		}
	}

	/// <summary>
	/// RtaoMaxDistance starts at 800, while RtaoRayLength starts at 1.5. They are stored
	/// independently, so nothing here relates one to the other.
	/// </summary>
	private float _RtaoMaxDistance = 800f;

	[global::Sdk.Reflection.FieldIndex((int)63)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)344U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)870426542)]
	public float SSGIAOMaxRelativeIntensity
	{
		get
		{
			return _SSGIAOMaxRelativeIntensity;
		}
		set
		{
			_SSGIAOMaxRelativeIntensity = value;
		}
	}

	/// <summary>
	/// At 8, this is the largest default in the SSGIAO-prefixed group. Like the others, it is
	/// stored without an upper or lower bound.
	/// </summary>
	private float _SSGIAOMaxRelativeIntensity = 8f;

	[global::Sdk.Reflection.FieldIndex((int)57)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)348U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2716813351)]
	public float GtaoThinOccluderCompensation
	{
		get
		{
			return _GtaoThinOccluderCompensation;
		}
		set
		{
			_GtaoThinOccluderCompensation = value;
		}
	}

	private float _GtaoThinOccluderCompensation;

	[global::Sdk.Reflection.FieldIndex((int)21)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)352U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)3055620094)]
	public float SsaoAngleBias
	{
		get
		{
			return _SsaoAngleBias;
		}
		set
		{
			_SsaoAngleBias = value;
		}
	}

	private float _SsaoAngleBias;

	[global::Sdk.Reflection.FieldIndex((int)29)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)356U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)4048037485)]
	public float HbaoPowerExponent
	{
		get
		{
			return _HbaoPowerExponent;
		}
		set
		{
			_HbaoPowerExponent = value;
		}
	}

	private float _HbaoPowerExponent = 1f;

	[global::Sdk.Reflection.FieldIndex((int)43)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)360U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)127093924)]
	public float AaoIntensity
	{
		get
		{
			return _AaoIntensity;
		}
		set
		{
			_AaoIntensity = value;
		}
	}

	private float _AaoIntensity = 1f;

	[global::Sdk.Reflection.FieldIndex((int)8)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)364U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)773728972)]
	public global::Frostbite.Core.QualityScalableBool OverrideAoMethodEnable
	{
		get
		{
			return _OverrideAoMethodEnable;
		}
		set
		{
			_OverrideAoMethodEnable = value;
		}
	}

	/// <summary>
	/// As with OverrideAoMethods, each instance starts from the type's parameterless constructor,
	/// and the setter swaps the value with no check.
	/// </summary>
	private global::Frostbite.Core.QualityScalableBool _OverrideAoMethodEnable = new global::Frostbite.Core.QualityScalableBool();

	[global::Sdk.Reflection.FieldIndex((int)7)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)368U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)1801454726)]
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
	/// Enable is the only bool here whose default is true. GtaoQualityOverride,
	/// RtaoScreenSpaceCombine and AaoDynamicWeight all start false.
	/// </summary>
	private bool _Enable = true;

	[global::Sdk.Reflection.FieldIndex((int)54)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)369U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2863921095)]
	public bool GtaoQualityOverride
	{
		get
		{
			return _GtaoQualityOverride;
		}
		set
		{
			_GtaoQualityOverride = value;
		}
	}

	/// <summary>
	/// Starts false. Setting it does not change GtaoSteps, GtaoSlices or GtaoDenoisePasses in this
	/// class; those keep whatever values were last stored.
	/// </summary>
	private bool _GtaoQualityOverride;

	[global::Sdk.Reflection.FieldIndex((int)33)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)370U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)4038152300)]
	public bool RtaoScreenSpaceCombine
	{
		get
		{
			return _RtaoScreenSpaceCombine;
		}
		set
		{
			_RtaoScreenSpaceCombine = value;
		}
	}

	/// <summary>
	/// Starts false, as the bool default. It is independent of every Rtao numeric setting stored
	/// above.
	/// </summary>
	private bool _RtaoScreenSpaceCombine;

	[global::Sdk.Reflection.FieldIndex((int)41)]
	[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)371U, (global::System.Type?)null)]
	[global::Sdk.Reflection.NameHash((uint)2580027531)]
	public bool AaoDynamicWeight
	{
		get
		{
			return _AaoDynamicWeight;
		}
		set
		{
			_AaoDynamicWeight = value;
		}
	}

	/// <summary>
	/// Starts false, as the bool default. It is stored apart from AaoIntensity, AaoContrast and the
	/// other Aao values, and assigning it leaves them unchanged.
	/// </summary>
	private bool _AaoDynamicWeight;
}
