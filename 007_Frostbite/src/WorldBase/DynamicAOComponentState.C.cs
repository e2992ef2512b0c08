/*
 * Stores a flat record of settings for several occlusion techniques, grouped only by the name
 * prefixes Ssao, Hbao, Rtao, Aao, Gtao and SSGIAO, as a mutable value type. Each of its 63 private
 * fields has a property that only reads or writes that field, with no validation, clamping or
 * change tracking. Reflection attributes tag the type and every property with identifiers, a
 * FieldIndex and a name hash. The parameterless constructor zeroes the whole struct and then
 * assigns defaults to 45 fields, leaving the other 18 at zero or false. Because it is a struct,
 * default(...) and new array elements skip that constructor, and every copy is independent, so
 * setting a property on a copy leaves the source unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Runtime.Versioning;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Core;

namespace Frostbite.WorldBase
{
	#region -- Structure -- 

	/// <summary>
	/// The GUID, signature and hash values in these attributes are opaque identifiers kept as
	/// given; ArrayGuid matches TypeGuid except in its final digit, and ArraySignature repeats
	/// TypeSignature.
	/// </summary>
	[TypeInfo(32837, 4, 252)]
	[TypeInternalFlags(0x0020)]
	[NameHash(1983500516U)]
	[TypeGuid("585ed512-4135-4e34-f61d-13cca9b287d6")]
	[TypeSignature(32645039U)]
	[ArrayGuid("585ed512-4135-4e34-f61d-13cca9b287d7")]
	[ArraySignature(32645039U)]
	[ArrayName("DynamicAOComponentState[]")]
	public struct DynamicAOComponentState
	{
		#region - Fields -

		/// <summary>
		/// Set to a freshly constructed QualityScalableAo by the parameterless constructor; under
		/// default(...) it holds that type's default value instead, which is null if
		/// QualityScalableAo is a class.
		/// </summary>
		private QualityScalableAo _OverrideAoMethods;

		/// <summary>
		/// Across all 63 properties the FieldIndex values cover 0 to 62 exactly once each, but not
		/// in declaration order (this first property is index 2, Enable near the end is index 0),
		/// so index and position in the struct are not interchangeable.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(32837, 0, null), NameHash(3491879907U)]
		public QualityScalableAo OverrideAoMethods
		{
			get
			{
				return _OverrideAoMethods;
			}
			// Like every setter in this struct, this stores the value as given: negative, NaN or
			// out-of-range values pass through unchanged.
			set
			{
				_OverrideAoMethods = value;
			}
		}

		/// <summary>
		/// Defaults to 0.1f in the parameterless constructor.
		/// </summary>
		private float _HbaoMaxFootprintRadius;

		[FieldIndex(21), FieldTypeInfo(33383, 16, null), NameHash(2093206576U)]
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

		/// <summary>
		/// Defaults to 5000f, with SsaoClipFadeDistance at 200f; the Aao clip pair uses the same
		/// 5000f and 200f defaults.
		/// </summary>
		private float _SsaoClipDistance;

		[FieldIndex(11), FieldTypeInfo(33383, 20, null), NameHash(1567756522U)]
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
		/// One of the 18 fields the constructor never assigns, so it starts at 0f after this =
		/// default.
		/// </summary>
		private float _SsaoDistanceBias;

		[FieldIndex(13), FieldTypeInfo(33383, 24, null), NameHash(2661055146U)]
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

		private float _SsaoClipFadeDistance;

		[FieldIndex(12), FieldTypeInfo(33383, 28, null), NameHash(2655149690U)]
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

		/// <summary>
		/// The constructor picks the Linear member; under default(...) this holds the enum's zero
		/// value instead.
		/// </summary>
		private RaytraceAoObscuranceMethod _RtaoObscuranceMethod;

		[FieldIndex(27), FieldTypeInfo(33035, 32, null), NameHash(148348599U)]
		public RaytraceAoObscuranceMethod RtaoObscuranceMethod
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
		/// No setter or constructor step in this struct touches FieldFlagChanged0,
		/// FieldFlagChanged1, FieldFlagOverride0 or FieldFlagOverride1; all four start at 0 and
		/// change only when assigned directly.
		/// </summary>
		private UInt32 _FieldFlagChanged1;

		[FieldIndex(62), FieldTypeInfo(33287, 36, null), NameHash(2352868475U)]
		public UInt32 FieldFlagChanged1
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

		private float _AaoClipDistance;

		[FieldIndex(41), FieldTypeInfo(33383, 40, null), NameHash(1731526701U)]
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

		/// <summary>
		/// Starts at 0f, while the related AaoNearFalloffThreshold defaults to 0.4f.
		/// </summary>
		private float _AaoNearOcclusionMax;

		[FieldIndex(39), FieldTypeInfo(33383, 44, null), NameHash(1599100342U)]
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

		private float _GtaoRadius;

		[FieldIndex(45), FieldTypeInfo(33383, 48, null), NameHash(2338477979U)]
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

		/// <summary>
		/// OutdoorLightDynamicAOFactor, LocalLightDynamicAOFactor and IblLightDynamicAOFactor are
		/// all left at 0f by the constructor, whereas DynamicAOFactor defaults to 1f.
		/// </summary>
		private float _OutdoorLightDynamicAOFactor;

		[FieldIndex(4), FieldTypeInfo(33383, 52, null), NameHash(2748338783U)]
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
		/// GtaoSteps and GtaoSlices are unsigned and both default to 3, so they cannot hold
		/// negative values; assigning an int variable needs an explicit cast.
		/// </summary>
		private UInt32 _GtaoSteps;

		[FieldIndex(49), FieldTypeInfo(33287, 56, null), NameHash(1785232577U)]
		public UInt32 GtaoSteps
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

		private float _HbaoPowerExponent;

		[FieldIndex(22), FieldTypeInfo(33383, 60, null), NameHash(4048037485U)]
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

		private float _HbaoAngleBias;

		[FieldIndex(18), FieldTypeInfo(33383, 64, null), NameHash(563788727U)]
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

		private float _HbaoAttenuation;

		[FieldIndex(19), FieldTypeInfo(33383, 68, null), NameHash(3402106629U)]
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

		private UInt32 _GtaoSlices;

		[FieldIndex(48), FieldTypeInfo(33287, 72, null), NameHash(3028503949U)]
		public UInt32 GtaoSlices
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
		/// Written with the global:: qualifier so the type resolves from the root namespace rather
		/// than relative to the enclosing one; the constructor sets its Disabled member.
		/// </summary>
		private global::Jallara.WorldBase.GtaoDenoisePassesType _GtaoDenoisePasses;

		[FieldIndex(51), FieldTypeInfo(33035, 76, null), NameHash(2127141540U)]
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
		/// Unsigned count that defaults to 8.
		/// </summary>
		private UInt32 _RtaoResampleCount;

		[FieldIndex(30), FieldTypeInfo(33287, 80, null), NameHash(3159999594U)]
		public UInt32 RtaoResampleCount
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

		private float _SsaoFade;

		[FieldIndex(7), FieldTypeInfo(33383, 84, null), NameHash(3079103853U)]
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

		/// <summary>
		/// SSGIAO defaults set by the constructor: thickness, intensity and power 1f, radius 1.5f,
		/// albedo compensation 0.5f, and max relative intensity 8f.
		/// </summary>
		private float _SSGIAOThickness;

		[FieldIndex(57), FieldTypeInfo(33383, 88, null), NameHash(434480676U)]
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

		private float _HbaoRadius;

		[FieldIndex(17), FieldTypeInfo(33383, 92, null), NameHash(899350794U)]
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

		private float _AaoNearFalloffThreshold;

		[FieldIndex(40), FieldTypeInfo(33383, 96, null), NameHash(1838023922U)]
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

		private float _SSGIAOIntensity;

		[FieldIndex(54), FieldTypeInfo(33383, 100, null), NameHash(3432486695U)]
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

		/// <summary>
		/// Defaults to 10f while SsaoBiasClipFadeDistance defaults to 115f, so in this pair the
		/// fade default is larger than the clip default, unlike the 5000f and 200f Ssao clip pair.
		/// </summary>
		private float _SsaoBiasClipDistance;

		[FieldIndex(15), FieldTypeInfo(33383, 104, null), NameHash(454591156U)]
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

		private float _SsaoRadius;

		[FieldIndex(8), FieldTypeInfo(33383, 108, null), NameHash(894418425U)]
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

		/// <summary>
		/// Defaults to 0.016f; the companion AaoBlurConstFalloff is not assigned and stays 0f.
		/// </summary>
		private float _AaoBlurDepthThreshold;

		[FieldIndex(43), FieldTypeInfo(33383, 112, null), NameHash(3772871086U)]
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

		private UInt32 _FieldFlagChanged0;

		[FieldIndex(61), FieldTypeInfo(33287, 116, null), NameHash(20281195U)]
		public UInt32 FieldFlagChanged0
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
		/// Left at 0f, while RtaoBlendMultiply and RtaoBlendContrast both default to 1f.
		/// </summary>
		private float _RtaoBlendLighten;

		[FieldIndex(33), FieldTypeInfo(33383, 120, null), NameHash(3222123779U)]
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

		private float _SSGIAOMaxRelativeIntensity;

		[FieldIndex(56), FieldTypeInfo(33383, 124, null), NameHash(870426542U)]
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

		private float _LocalLightDynamicAOFactor;

		[FieldIndex(5), FieldTypeInfo(33383, 128, null), NameHash(2300756601U)]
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

		private float _AaoClipFadeDistance;

		[FieldIndex(42), FieldTypeInfo(33383, 132, null), NameHash(4209157685U)]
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

		private float _SSGIAOAlbedoCompensation;

		[FieldIndex(55), FieldTypeInfo(33383, 136, null), NameHash(357582316U)]
		public float SSGIAOAlbedoCompensation
		{
			get
			{
				return _SSGIAOAlbedoCompensation;
			}
			set
			{
				_SSGIAOAlbedoCompensation = value;
			}
		}

		private float _RtaoBlendMultiply;

		[FieldIndex(32), FieldTypeInfo(33383, 140, null), NameHash(424168290U)]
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

		/// <summary>
		/// Both SsaoMaxDistanceInner and SsaoMaxDistanceOuter default to 1f, so in a freshly
		/// constructed value the two are equal.
		/// </summary>
		private float _SsaoMaxDistanceInner;

		[FieldIndex(9), FieldTypeInfo(33383, 144, null), NameHash(3228542595U)]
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
		/// Defaults to 0.9f.
		/// </summary>
		private float _RtaoImportanceBalance;

		[FieldIndex(29), FieldTypeInfo(33383, 148, null), NameHash(1529328617U)]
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

		private float _SSGIAOPower;

		[FieldIndex(53), FieldTypeInfo(33383, 152, null), NameHash(3375716277U)]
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

		private float _SsaoMaxDistanceOuter;

		[FieldIndex(10), FieldTypeInfo(33383, 156, null), NameHash(210373366U)]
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

		/// <summary>
		/// Defaults to 0.001f; AaoScreenRadius defaults to 0.07f and AaoIntensity and AaoContrast
		/// to 1f.
		/// </summary>
		private float _AaoBias;

		[FieldIndex(35), FieldTypeInfo(33383, 160, null), NameHash(3019577894U)]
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

		private float _AaoScreenRadius;

		[FieldIndex(38), FieldTypeInfo(33383, 164, null), NameHash(1231143239U)]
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

		private float _IblLightDynamicAOFactor;

		[FieldIndex(6), FieldTypeInfo(33383, 168, null), NameHash(1366335056U)]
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

		private float _SsaoBiasClipFadeDistance;

		[FieldIndex(16), FieldTypeInfo(33383, 172, null), NameHash(597595794U)]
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
		/// Not assigned by the constructor, so it starts at 0f even though GtaoRadius and GtaoPower
		/// default to 1f.
		/// </summary>
		private float _GtaoThinOccluderCompensation;

		[FieldIndex(50), FieldTypeInfo(33383, 176, null), NameHash(2716813351U)]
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

		private float _GtaoPower;

		[FieldIndex(46), FieldTypeInfo(33383, 180, null), NameHash(1766459107U)]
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

		/// <summary>
		/// The constructor picks the Multiple member; under default(...) this holds the enum's zero
		/// value.
		/// </summary>
		private RaytraceAoSamplingMethod _RtaoSamplingMethod;

		[FieldIndex(28), FieldTypeInfo(33035, 184, null), NameHash(2172318533U)]
		public RaytraceAoSamplingMethod RtaoSamplingMethod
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

		private float _DynamicAOFactor;

		[FieldIndex(3), FieldTypeInfo(33383, 188, null), NameHash(3589402091U)]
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

		private UInt32 _FieldFlagOverride0;

		[FieldIndex(59), FieldTypeInfo(33287, 192, null), NameHash(3815727253U)]
		public UInt32 FieldFlagOverride0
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
		/// Defaults to 1.4f, the only Hbao default above 1; HbaoAngleBias is not assigned and stays
		/// 0f.
		/// </summary>
		private float _HbaoContrast;

		[FieldIndex(20), FieldTypeInfo(33383, 196, null), NameHash(4264030750U)]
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

		private float _RtaoBlendContrast;

		[FieldIndex(31), FieldTypeInfo(33383, 200, null), NameHash(1640644031U)]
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

		/// <summary>
		/// Defaults to 0.0001f; the other ray values default to RtaoRayLength 1.5f and
		/// RtaoMaxDistance 800f.
		/// </summary>
		private float _RtaoRayBias;

		[FieldIndex(25), FieldTypeInfo(33383, 204, null), NameHash(2134875108U)]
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

		private float _AaoBlurConstFalloff;

		[FieldIndex(44), FieldTypeInfo(33383, 208, null), NameHash(796817316U)]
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

		private float _AaoIntensity;

		[FieldIndex(36), FieldTypeInfo(33383, 212, null), NameHash(127093924U)]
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

		private UInt32 _FieldFlagOverride1;

		[FieldIndex(60), FieldTypeInfo(33287, 216, null), NameHash(2300145520U)]
		public UInt32 FieldFlagOverride1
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

		private float _RtaoRayLength;

		[FieldIndex(24), FieldTypeInfo(33383, 220, null), NameHash(3101264599U)]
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

		/// <summary>
		/// Not assigned by the constructor, so it starts at 0f.
		/// </summary>
		private float _DisocclusionRejectionFactor;

		[FieldIndex(58), FieldTypeInfo(33383, 224, null), NameHash(1448981055U)]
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

		private float _SSGIAORadius;

		[FieldIndex(52), FieldTypeInfo(33383, 228, null), NameHash(4016219092U)]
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

		/// <summary>
		/// Not assigned by the constructor, so it starts at 0f like SsaoDistanceBias.
		/// </summary>
		private float _SsaoAngleBias;

		[FieldIndex(14), FieldTypeInfo(33383, 232, null), NameHash(3055620094U)]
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

		private float _RtaoMaxDistance;

		[FieldIndex(23), FieldTypeInfo(33383, 236, null), NameHash(43314077U)]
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

		private float _AaoContrast;

		[FieldIndex(37), FieldTypeInfo(33383, 240, null), NameHash(3076480447U)]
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

		/// <summary>
		/// Set to a freshly constructed QualityScalableBool by the constructor; under default(...)
		/// it holds that type's default value.
		/// </summary>
		private QualityScalableBool _OverrideAoMethodEnable;

		[FieldIndex(1), FieldTypeInfo(32837, 244, null), NameHash(773728972U)]
		public QualityScalableBool OverrideAoMethodEnable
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
		/// True after the parameterless constructor but false under default(...) or in a new array,
		/// so a value built without the constructor starts disabled.
		/// </summary>
		private bool _Enable;

		[FieldIndex(0), FieldTypeInfo(33095, 248, null), NameHash(1801454726U)]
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
		/// RtaoScreenSpaceCombine, AaoDynamicWeight and GtaoQualityOverride are not assigned by the
		/// constructor and start false.
		/// </summary>
		private bool _RtaoScreenSpaceCombine;

		[FieldIndex(26), FieldTypeInfo(33095, 249, null), NameHash(4038152300U)]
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

		private bool _AaoDynamicWeight;

		[FieldIndex(34), FieldTypeInfo(33095, 250, null), NameHash(2580027531U)]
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

		private bool _GtaoQualityOverride;

		[FieldIndex(47), FieldTypeInfo(33095, 251, null), NameHash(2863921095U)]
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

		#endregion

		#region - Methods - 

		/// <summary>
		/// Runs only for an explicit new DynamicAOComponentState(); default(...), new arrays and
		/// uninitialized fields of this type skip it and get the all-zero value.
		/// </summary>
		public DynamicAOComponentState()
		{
			// Zeroing the whole struct first gives the 18 fields not listed below 0, false or
			// their enum zero value, and means the constructor does not need to assign every field
			// explicitly.
			this = default;

			_OverrideAoMethods = new QualityScalableAo();
			_HbaoMaxFootprintRadius = 0.1f;
			_SsaoClipDistance = 5000f;
			_SsaoClipFadeDistance = 200f;
			_RtaoObscuranceMethod = RaytraceAoObscuranceMethod.RaytraceAoObscuranceMethod_Linear;
			_AaoClipDistance = 5000f;
			_GtaoRadius = 1f;
			_GtaoSteps = 3;
			_HbaoPowerExponent = 1f;
			_HbaoAttenuation = 0.7f;
			_GtaoSlices = 3;
			_GtaoDenoisePasses = global::Jallara.WorldBase.GtaoDenoisePassesType.GtaoDenoisePassesType_Disabled;
			_RtaoResampleCount = 8;
			_SsaoFade = 1f;
			_SSGIAOThickness = 1f;
			_HbaoRadius = 1f;
			_AaoNearFalloffThreshold = 0.4f;
			_SSGIAOIntensity = 1f;
			_SsaoBiasClipDistance = 10f;
			_SsaoRadius = 1f;
			_AaoBlurDepthThreshold = 0.016f;
			_SSGIAOMaxRelativeIntensity = 8f;
			_AaoClipFadeDistance = 200f;
			_SSGIAOAlbedoCompensation = 0.5f;
			_RtaoBlendMultiply = 1f;
			_SsaoMaxDistanceInner = 1f;
			_RtaoImportanceBalance = 0.9f;
			_SSGIAOPower = 1f;
			_SsaoMaxDistanceOuter = 1f;
			_AaoBias = 0.001f;
			_AaoScreenRadius = 0.07f;
			_SsaoBiasClipFadeDistance = 115f;
			_GtaoPower = 1f;
			_RtaoSamplingMethod = RaytraceAoSamplingMethod.RaytraceAoSamplingMethod_Multiple;
			_DynamicAOFactor = 1f;
			_HbaoContrast = 1.4f;
			_RtaoBlendContrast = 1f;
			_RtaoRayBias = 0.0001f;
			_AaoIntensity = 1f;
			_RtaoRayLength = 1.5f;
			_SSGIAORadius = 1.5f;
			_RtaoMaxDistance = 800f;
			_AaoContrast = 1f;
			_OverrideAoMethodEnable = new QualityScalableBool();
			// Enable is set last; every assignment above touches a different field, so their order
			// does not affect the result.
			_Enable = true;
		}

		#endregion

	}

	#endregion
}
