/*
 * Holds tuning values for a visual-environment effect: step and sample counts, minimum and maximum
 * screen radii, a world radius, and brightness, contrast, attenuation, blocker and angle terms.
 * Each value sits in a private field behind a plain get/set property carrying reflection metadata,
 * with no clamping or cross-checks between related values. The constructor seeds every tuning
 * value with a default, and DynamicAO_CTAOComponentState repeats the same defaults and property
 * names field for field.
 */
using System.Runtime.CompilerServices;
using Frostbite.WorldSim;
using Sdk.Reflection;
namespace Frostbite.DynamicAOCTAOShared
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(1973628814u)]
	[TypeGuid("1f2964f6-0327-d957-4fb6-ee5bb6c9dc64")]
	[TypeSignature(4051518459u)]
	[ArrayGuid("1f2964f6-0327-d957-4fb6-ee5bb6c9dc65")]
	[ArraySignature(4051518459u)]
	[ArrayName("DynamicAO_CTAOComponentData[]")]
	public class DynamicAO_CTAOComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// StepCount and SampleCount are plain ints with no bound enforced here, so zero or
		/// negative values are stored as given.
		/// </summary>
		private int _StepCount;

		private float _MinScreenRadius;

		private float _WorldRadius;

		private float _Brightness;

		private float _BlockerFade;

		private int _SampleCount;

		private float _Contrast;

		private float _AttenuationCurve;

		private float _BlockerDepth;

		private float _AngleBias;

		private float _MaxScreenRadius;

		/// <summary>
		/// FieldFlagOverride0 is the only field the constructor does not set, so it starts at zero.
		/// </summary>
		private ushort _FieldFlagOverride0;

		/// <summary>
		/// Each FieldIndex here is exactly 7 above that of the same-named property in
		/// DynamicAO_CTAOComponentState, with NameHash values equal: StepCount is 7 here and 0
		/// there, Brightness 17 and 10, FieldFlagOverride0 18 and 11; keep that pairing when adding
		/// a field to both types.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33255, 128, null)]
		[NameHash(281390396u)]
		public int StepCount
		{
			get
			{
				return _StepCount;
			}
			set
			{
				_StepCount = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 132, null)]
		[NameHash(3389012839u)]
		public float MinScreenRadius
		{
			get
			{
				return _MinScreenRadius;
			}
			set
			{
				_MinScreenRadius = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 136, null)]
		[NameHash(1313249902u)]
		public float WorldRadius
		{
			get
			{
				return _WorldRadius;
			}
			set
			{
				_WorldRadius = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(1327463181u)]
		public float Brightness
		{
			get
			{
				return _Brightness;
			}
			set
			{
				_Brightness = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 144, null)]
		[NameHash(2595331223u)]
		public float BlockerFade
		{
			get
			{
				return _BlockerFade;
			}
			set
			{
				_BlockerFade = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33255, 148, null)]
		[NameHash(3839357745u)]
		public int SampleCount
		{
			get
			{
				return _SampleCount;
			}
			set
			{
				_SampleCount = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 152, null)]
		[NameHash(2493381650u)]
		public float Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 156, null)]
		[NameHash(21548069u)]
		public float AttenuationCurve
		{
			get
			{
				return _AttenuationCurve;
			}
			set
			{
				_AttenuationCurve = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 160, null)]
		[NameHash(701666279u)]
		public float BlockerDepth
		{
			get
			{
				return _BlockerDepth;
			}
			set
			{
				_BlockerDepth = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 164, null)]
		[NameHash(36696796u)]
		public float AngleBias
		{
			get
			{
				return _AngleBias;
			}
			set
			{
				_AngleBias = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 168, null)]
		[NameHash(803662441u)]
		public float MaxScreenRadius
		{
			get
			{
				return _MaxScreenRadius;
			}
			set
			{
				_MaxScreenRadius = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33223, 172, null)]
		[NameHash(3815727253u)]
		public ushort FieldFlagOverride0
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

		public DynamicAO_CTAOComponentData()
		{
			// Defaults: one step and three samples, a screen radius range of 0.02 to 0.1, a world
			// radius of 0.3, contrast and brightness of 0.1, attenuation curve 0.75, blocker depth
			// and fade of 0.5 and angle bias 0.2.
			_StepCount = 1;
			_MinScreenRadius = 0.02f;
			_WorldRadius = 0.3f;
			_Brightness = 0.1f;
			_BlockerFade = 0.5f;
			_SampleCount = 3;
			_Contrast = 0.1f;
			_AttenuationCurve = 0.75f;
			_BlockerDepth = 0.5f;
			_AngleBias = 0.2f;
			_MaxScreenRadius = 0.1f;
		}
	}
}
