/*
 * Holds the state of a resampling kernel as a reflected struct. It has a biquad low-pass filter
 * state, an interpolation state, the resample mode, a history count, a cutoff value, and five
 * flags for coefficient passing, enabled, done, stop and upsampling. Members are plain get/set
 * properties, and the constructor sets every field, with all five flags false.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 96)]
	[TypeInternalFlags(4096)]
	[NameHash(2134057519u)]
	[TypeGuid("cd497b3e-8cec-52f6-6c13-ccee06ac6d31")]
	[TypeSignature(2890942435u)]
	[ArrayGuid("cd497b3e-8cec-52f6-6c13-ccee06ac6d32")]
	[ArraySignature(2890942435u)]
	[ArrayName("ResampleKernelState[]")]
	public struct ResampleKernelState
	{
		private IirKernelState _BiquadLowPassState;
		private InterpolateKernelState _InterpState;
		private ResampleKernelMode _Mode;
		private uint _InterpHistoryCount;
		private float _NormalizedCutoffFrequency;
		/// <summary>
		/// Each flag is an independent bool, and no code here keeps IsEnabled, IsDone and DoStop
		/// consistent with each other.
		/// </summary>
		private bool _PassCoeffsToFilter;
		private bool _IsEnabled;
		private bool _IsDone;
		private bool _DoStop;
		private bool _UpSample;

		[FieldIndex(2)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(2196924878u)]
		public IirKernelState BiquadLowPassState
		{
			get
			{
				return _BiquadLowPassState;
			}
			set
			{
				_BiquadLowPassState = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(69, 48u, null)]
		[NameHash(1611402256u)]
		public InterpolateKernelState InterpState
		{
			get
			{
				return _InterpState;
			}
			set
			{
				_InterpState = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49419, 72u, null)]
		[NameHash(3552851902u)]
		public ResampleKernelMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49671, 76u, null)]
		[NameHash(1930210452u)]
		public uint InterpHistoryCount
		{
			get
			{
				return _InterpHistoryCount;
			}
			set
			{
				_InterpHistoryCount = value;
			}
		}

		/// <summary>
		/// The constructor starts this at 96000, and no code here scales or clamps it.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 80u, null)]
		[NameHash(1277023992u)]
		public float NormalizedCutoffFrequency
		{
			get
			{
				return _NormalizedCutoffFrequency;
			}
			set
			{
				_NormalizedCutoffFrequency = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 84u, null)]
		[NameHash(1603678596u)]
		public bool PassCoeffsToFilter
		{
			get
			{
				return _PassCoeffsToFilter;
			}
			set
			{
				_PassCoeffsToFilter = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49479, 85u, null)]
		[NameHash(1006933623u)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49479, 86u, null)]
		[NameHash(699586672u)]
		public bool IsDone
		{
			get
			{
				return _IsDone;
			}
			set
			{
				_IsDone = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49479, 87u, null)]
		[NameHash(3141748495u)]
		public bool DoStop
		{
			get
			{
				return _DoStop;
			}
			set
			{
				_DoStop = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49479, 88u, null)]
		[NameHash(3295990199u)]
		public bool UpSample
		{
			get
			{
				return _UpSample;
			}
			set
			{
				_UpSample = value;
			}
		}

		/// <summary>
		/// Mode defaults to Linear, the same default ResampleMode that PlayerKernelState uses.
		/// default(ResampleKernelState) skips this constructor and leaves the cutoff at 0 and both
		/// nested states at their default values.
		/// </summary>
		public ResampleKernelState()
		{
			_InterpHistoryCount = 0u;
			_PassCoeffsToFilter = false;
			_IsEnabled = false;
			_IsDone = false;
			_DoStop = false;
			_UpSample = false;
			_BiquadLowPassState = new IirKernelState();
			_InterpState = new InterpolateKernelState();
			_Mode = ResampleKernelMode.ResampleKernelMode_Linear;
			_NormalizedCutoffFrequency = 96000f;
		}
	}
}
