/*
 * Stores the values for a screen-space raytrace pass: a normal-fade texture reference, sample
 * counts, temporal, filter and anti-flicker parameters, and start/length pairs for screen, border,
 * camera, distance, mirror, thickness, roughness and trace-behind fades. Each private field
 * carries its starting value and is exposed through a property that returns or assigns it with no
 * clamping. As a result, no relation between fields is enforced, such as a minimum staying at or
 * below its maximum. Reflection attributes on the class and on each property give the type's
 * GUIDs, signatures and hashes and each property's FieldIndex.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
	[TypeInfo(99, 16, 288)]
	[TypeInternalFlags(96)]
	[ArrayGuid("2cfad2fd-d76a-e765-7d83-f7f0dbba71d8")]
	[NameHash(3356187048u)]
	[TypeGuid("2cfad2fd-d76a-e765-7d83-f7f0dbba71d7")]
	[TypeSignature(895143812u)]
	[ArraySignature(895143812u)]
	[ArrayName("ScreenSpaceRaytraceComponentData[]")]
	public class ScreenSpaceRaytraceComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Left unassigned, so it holds PointerRef's default until set, and FieldTypeInfo lists
		/// TextureBaseAsset for this property.
		/// </summary>
		private PointerRef _NormalFadeTexture;

		private float _TraceBehindFadeStart = 10f;

		/// <summary>
		/// MaxSamples and MinSamples both start at 1. Being uint they cannot go negative, but the
		/// setters do not stop MinSamples from exceeding MaxSamples.
		/// </summary>
		private uint _MaxSamples = 1u;

		/// <summary>
		/// Mirror fade starts at 0 with a length of 0.2 set on _MirrorFadeLength.
		/// </summary>
		private float _MirrorFadeStart;

		/// <summary>
		/// TemporalPeriod starts at 32, TemporalSamples at 16, which is half of it, and
		/// ResolveSamples at 4.
		/// </summary>
		private uint _TemporalPeriod = 32u;

		/// <summary>
		/// ScreenFadeStart 0.9 and ScreenFadeLength 0.1 add to 1.0, and the border fade pair uses
		/// the same 0.9 and 0.1 defaults.
		/// </summary>
		private float _ScreenFadeLength = 0.1f;

		/// <summary>
		/// Unlike the ushort of the same name in the other two classes, this FieldFlagOverride0 is
		/// a uint. A separate byte, FieldFlagOverride1, sits beside it, and both start at 0.
		/// </summary>
		private uint _FieldFlagOverride0;

		/// <summary>
		/// Thickness fade starts at 0.135 with an equal length of 0.135, adding to 0.27. The
		/// thickness scaling fields default to a start of 10, a max thickness of 10 and a
		/// multiplier of 0.1.
		/// </summary>
		private float _ThicknessFadeStart = 0.135f;

		/// <summary>
		/// Starts at 0, while FilterBias starts at 0.3 and ImportanceSamplingBias at 0.7.
		/// </summary>
		private float _FilterAngularBias;

		/// <summary>
		/// AntiFlickerSensitivity and AntiFlickerStrength start at 1, as do both temporal-filter
		/// responsiveness thresholds.
		/// </summary>
		private float _AntiFlickerSensitivity = 1f;

		private float _ScreenFadeStart = 0.9f;

		/// <summary>
		/// NoiseThreshold starts at 0.18 and ClampThreshold at 10.
		/// </summary>
		private float _NoiseThreshold = 0.18f;

		/// <summary>
		/// Camera and distance fades both default to start 200 and length 200, so start plus length
		/// is 400 for each.
		/// </summary>
		private float _CameraFadeStart = 200f;

		private float _ClampThreshold = 10f;

		private float _TemporalFilterHistoryResponsivenessThreshold = 1f;

		private uint _MinSamples = 1u;

		private float _DistanceFadeStart = 200f;

		/// <summary>
		/// RaytraceEnable and ApplySpecularOcclusion start false.
		/// </summary>
		private bool _RaytraceEnable;

		private byte _FieldFlagOverride1;

		private float _ThicknessFadeLength = 0.135f;

		private float _ImportanceSamplingBias = 0.7f;

		private float _DistanceFadeLength = 200f;

		/// <summary>
		/// Roughness fade starts at 0.2 with length 0.1, so start plus length is 0.3, which lies
		/// inside the default MinRoughness 0.2 to MaxRoughness 0.5 span.
		/// </summary>
		private float _RoughnessFadeStart = 0.2f;

		private float _CameraFadeLength = 200f;

		private float _BorderFadeStart = 0.9f;

		private bool _ApplySpecularOcclusion;

		private float _ThicknessScalingMaxThickness = 10f;

		private float _MaxRoughness = 0.5f;

		private float _FilterBias = 0.3f;

		private float _MirrorFadeLength = 0.2f;

		private float _RoughnessFadeLength = 0.1f;

		private float _AntiFlickerStrength = 1f;

		private uint _ResolveSamples = 4u;

		private uint _TemporalSamples = 16u;

		private float _TraceBehindFadeLength = 5f;

		private float _ThicknessScalingMultiplier = 0.1f;

		private float _TemporalFilterOutputResponsivenessThreshold = 1f;

		private float _BorderFadeLength = 0.1f;

		private float _ThicknessScalingStart = 10f;

		private float _MinRoughness = 0.2f;

		private bool _EnableTraceBehindObjects = true;

		[NameHash(4001034423u)]
		[FieldIndex(26)]
		[FieldTypeInfo(99u, 128u, typeof(TextureBaseAsset))]
		public PointerRef NormalFadeTexture
		{
			get
			{
				return _NormalFadeTexture;
			}
			set
			{
				_NormalFadeTexture = value;
			}
		}

		[FieldTypeInfo(33383u, 136u, null)]
		[FieldIndex(44)]
		[NameHash(705450994u)]
		public float TraceBehindFadeStart
		{
			get
			{
				return _TraceBehindFadeStart;
			}
			set
			{
				_TraceBehindFadeStart = value;
			}
		}

		[NameHash(3711099993u)]
		[FieldIndex(28)]
		[FieldTypeInfo(33287u, 140u, null)]
		public uint MaxSamples
		{
			get
			{
				return _MaxSamples;
			}
			set
			{
				_MaxSamples = value;
			}
		}

		[FieldTypeInfo(33383u, 144u, null)]
		[FieldIndex(17)]
		[NameHash(2628704837u)]
		public float MirrorFadeStart
		{
			get
			{
				return _MirrorFadeStart;
			}
			set
			{
				_MirrorFadeStart = value;
			}
		}

		[NameHash(1561373273u)]
		[FieldTypeInfo(33287u, 148u, null)]
		[FieldIndex(30)]
		public uint TemporalPeriod
		{
			get
			{
				return _TemporalPeriod;
			}
			set
			{
				_TemporalPeriod = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383u, 152u, null)]
		[NameHash(43565028u)]
		public float ScreenFadeLength
		{
			get
			{
				return _ScreenFadeLength;
			}
			set
			{
				_ScreenFadeLength = value;
			}
		}

		[FieldTypeInfo(33383u, 156u, null)]
		[FieldIndex(19)]
		[NameHash(3723899597u)]
		public float ThicknessFadeStart
		{
			get
			{
				return _ThicknessFadeStart;
			}
			set
			{
				_ThicknessFadeStart = value;
			}
		}

		[NameHash(1090667141u)]
		[FieldTypeInfo(33383u, 160u, null)]
		[FieldIndex(41)]
		public float AntiFlickerSensitivity
		{
			get
			{
				return _AntiFlickerSensitivity;
			}
			set
			{
				_AntiFlickerSensitivity = value;
			}
		}

		[FieldTypeInfo(33383u, 164u, null)]
		[NameHash(2811734952u)]
		[FieldIndex(13)]
		public float ScreenFadeStart
		{
			get
			{
				return _ScreenFadeStart;
			}
			set
			{
				_ScreenFadeStart = value;
			}
		}

		[FieldIndex(34)]
		[NameHash(969001261u)]
		[FieldTypeInfo(33383u, 168u, null)]
		public float NoiseThreshold
		{
			get
			{
				return _NoiseThreshold;
			}
			set
			{
				_NoiseThreshold = value;
			}
		}

		/// <summary>
		/// Every Start/Length fade pair sits on consecutive FieldIndex values with Start first,
		/// from CameraFadeStart 9 and CameraFadeLength 10 through TraceBehindFadeStart 44 and
		/// TraceBehindFadeLength 45, even though the properties are declared far apart.
		/// </summary>
		[NameHash(1825028061u)]
		[FieldIndex(9)]
		[FieldTypeInfo(33383u, 172u, null)]
		public float CameraFadeStart
		{
			get
			{
				return _CameraFadeStart;
			}
			set
			{
				_CameraFadeStart = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33383u, 176u, null)]
		[NameHash(3679309161u)]
		public float ClampThreshold
		{
			get
			{
				return _ClampThreshold;
			}
			set
			{
				_ClampThreshold = value;
			}
		}

		[FieldIndex(39)]
		[NameHash(3203336085u)]
		[FieldTypeInfo(33383u, 180u, null)]
		public float TemporalFilterHistoryResponsivenessThreshold
		{
			get
			{
				return _TemporalFilterHistoryResponsivenessThreshold;
			}
			set
			{
				_TemporalFilterHistoryResponsivenessThreshold = value;
			}
		}

		[FieldIndex(46)]
		[NameHash(3815727253u)]
		[FieldTypeInfo(33287u, 184u, null)]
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

		[FieldIndex(27)]
		[NameHash(2607218265u)]
		[FieldTypeInfo(33287u, 188u, null)]
		public uint MinSamples
		{
			get
			{
				return _MinSamples;
			}
			set
			{
				_MinSamples = value;
			}
		}

		[NameHash(1280824258u)]
		[FieldIndex(11)]
		[FieldTypeInfo(33383u, 192u, null)]
		public float DistanceFadeStart
		{
			get
			{
				return _DistanceFadeStart;
			}
			set
			{
				_DistanceFadeStart = value;
			}
		}

		/// <summary>
		/// FieldIndex values in this class cover 7 through 47 with each used once across the 41
		/// properties, and declaration order does not follow them.
		/// </summary>
		[FieldIndex(7)]
		[NameHash(2683170043u)]
		[FieldTypeInfo(33095u, 280u, null)]
		public bool RaytraceEnable
		{
			get
			{
				return _RaytraceEnable;
			}
			set
			{
				_RaytraceEnable = value;
			}
		}

		/// <summary>
		/// The only byte property, and together with FieldFlagOverride0 it takes the two highest
		/// FieldIndex values, 46 and 47.
		/// </summary>
		[FieldTypeInfo(33159u, 281u, null)]
		[NameHash(2300145520u)]
		[FieldIndex(47)]
		public byte FieldFlagOverride1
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

		[NameHash(1563204265u)]
		[FieldTypeInfo(33383u, 196u, null)]
		[FieldIndex(20)]
		public float ThicknessFadeLength
		{
			get
			{
				return _ThicknessFadeLength;
			}
			set
			{
				_ThicknessFadeLength = value;
			}
		}

		[FieldTypeInfo(33383u, 200u, null)]
		[FieldIndex(36)]
		[NameHash(4125840853u)]
		public float ImportanceSamplingBias
		{
			get
			{
				return _ImportanceSamplingBias;
			}
			set
			{
				_ImportanceSamplingBias = value;
			}
		}

		[NameHash(4159176947u)]
		[FieldIndex(12)]
		[FieldTypeInfo(33383u, 204u, null)]
		public float DistanceFadeLength
		{
			get
			{
				return _DistanceFadeLength;
			}
			set
			{
				_DistanceFadeLength = value;
			}
		}

		[FieldTypeInfo(33383u, 208u, null)]
		[NameHash(2586478967u)]
		[FieldIndex(24)]
		public float RoughnessFadeStart
		{
			get
			{
				return _RoughnessFadeStart;
			}
			set
			{
				_RoughnessFadeStart = value;
			}
		}

		[NameHash(490301259u)]
		[FieldIndex(10)]
		[FieldTypeInfo(33383u, 212u, null)]
		public float CameraFadeLength
		{
			get
			{
				return _CameraFadeLength;
			}
			set
			{
				_CameraFadeLength = value;
			}
		}

		[NameHash(547033457u)]
		[FieldIndex(15)]
		[FieldTypeInfo(33383u, 216u, null)]
		public float BorderFadeStart
		{
			get
			{
				return _BorderFadeStart;
			}
			set
			{
				_BorderFadeStart = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(1060239873u)]
		[FieldTypeInfo(33095u, 282u, null)]
		public bool ApplySpecularOcclusion
		{
			get
			{
				return _ApplySpecularOcclusion;
			}
			set
			{
				_ApplySpecularOcclusion = value;
			}
		}

		[NameHash(3369341812u)]
		[FieldIndex(23)]
		[FieldTypeInfo(33383u, 220u, null)]
		public float ThicknessScalingMaxThickness
		{
			get
			{
				return _ThicknessScalingMaxThickness;
			}
			set
			{
				_ThicknessScalingMaxThickness = value;
			}
		}

		/// <summary>
		/// Defaults to 0.5 against MinRoughness at 0.2. Neither setter compares the two, so
		/// MinRoughness can be set above MaxRoughness.
		/// </summary>
		[NameHash(2717188989u)]
		[FieldIndex(32)]
		[FieldTypeInfo(33383u, 224u, null)]
		public float MaxRoughness
		{
			get
			{
				return _MaxRoughness;
			}
			set
			{
				_MaxRoughness = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383u, 228u, null)]
		[NameHash(2257441506u)]
		public float FilterAngularBias
		{
			get
			{
				return _FilterAngularBias;
			}
			set
			{
				_FilterAngularBias = value;
			}
		}

		[FieldIndex(37)]
		[NameHash(188369827u)]
		[FieldTypeInfo(33383u, 232u, null)]
		public float FilterBias
		{
			get
			{
				return _FilterBias;
			}
			set
			{
				_FilterBias = value;
			}
		}

		[NameHash(2333687218u)]
		[FieldIndex(18)]
		[FieldTypeInfo(33383u, 236u, null)]
		public float MirrorFadeLength
		{
			get
			{
				return _MirrorFadeLength;
			}
			set
			{
				_MirrorFadeLength = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383u, 240u, null)]
		[NameHash(232958186u)]
		public float RoughnessFadeLength
		{
			get
			{
				return _RoughnessFadeLength;
			}
			set
			{
				_RoughnessFadeLength = value;
			}
		}

		[NameHash(2896840345u)]
		[FieldIndex(42)]
		[FieldTypeInfo(33383u, 244u, null)]
		public float AntiFlickerStrength
		{
			get
			{
				return _AntiFlickerStrength;
			}
			set
			{
				_AntiFlickerStrength = value;
			}
		}

		[NameHash(1507551638u)]
		[FieldIndex(33)]
		[FieldTypeInfo(33287u, 248u, null)]
		public uint ResolveSamples
		{
			get
			{
				return _ResolveSamples;
			}
			set
			{
				_ResolveSamples = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33287u, 252u, null)]
		[NameHash(2262694382u)]
		public uint TemporalSamples
		{
			get
			{
				return _TemporalSamples;
			}
			set
			{
				_TemporalSamples = value;
			}
		}

		[FieldIndex(45)]
		[NameHash(3477672765u)]
		[FieldTypeInfo(33383u, 256u, null)]
		public float TraceBehindFadeLength
		{
			get
			{
				return _TraceBehindFadeLength;
			}
			set
			{
				_TraceBehindFadeLength = value;
			}
		}

		[NameHash(3581605358u)]
		[FieldIndex(22)]
		[FieldTypeInfo(33383u, 260u, null)]
		public float ThicknessScalingMultiplier
		{
			get
			{
				return _ThicknessScalingMultiplier;
			}
			set
			{
				_ThicknessScalingMultiplier = value;
			}
		}

		[NameHash(3525676330u)]
		[FieldTypeInfo(33383u, 264u, null)]
		[FieldIndex(40)]
		public float TemporalFilterOutputResponsivenessThreshold
		{
			get
			{
				return _TemporalFilterOutputResponsivenessThreshold;
			}
			set
			{
				_TemporalFilterOutputResponsivenessThreshold = value;
			}
		}

		[NameHash(3370989433u)]
		[FieldTypeInfo(33383u, 268u, null)]
		[FieldIndex(16)]
		public float BorderFadeLength
		{
			get
			{
				return _BorderFadeLength;
			}
			set
			{
				_BorderFadeLength = value;
			}
		}

		[NameHash(68742959u)]
		[FieldIndex(21)]
		[FieldTypeInfo(33383u, 272u, null)]
		public float ThicknessScalingStart
		{
			get
			{
				return _ThicknessScalingStart;
			}
			set
			{
				_ThicknessScalingStart = value;
			}
		}

		[FieldIndex(31)]
		[NameHash(390057398u)]
		[FieldTypeInfo(33383u, 276u, null)]
		public float MinRoughness
		{
			get
			{
				return _MinRoughness;
			}
			set
			{
				_MinRoughness = value;
			}
		}

		/// <summary>
		/// The only bool here that starts true. Its trace-behind fade defaults to start 10 and
		/// length 5, so start plus length is 15.
		/// </summary>
		[FieldIndex(43)]
		[FieldTypeInfo(33095u, 283u, null)]
		[NameHash(2691000597u)]
		public bool EnableTraceBehindObjects
		{
			get
			{
				return _EnableTraceBehindObjects;
			}
			set
			{
				_EnableTraceBehindObjects = value;
			}
		}
	}
}
