/*
 * Holds the per-node state of an oscillator that keeps its own double KernelTime next to a ulong
 * kernel handle. It also stores a waveform, frequency, depth, bias, phase offset, jitter and a
 * ParametersHaveBeenSet flag. Every member is a plain get/set property with no range checks. The
 * constructor starts CurveType at Sine, Depth and Frequency at 1, and the rest at zero or false.
 * Default instances and new array elements get 0 for Depth and Frequency instead.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AudioCore;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 48)]
	[TypeInternalFlags(32)]
	[NameHash(4190436527u)]
	[TypeGuid("fe6d2aa2-dc04-3a43-32d3-b101779d76bd")]
	[TypeSignature(446215614u)]
	[ArrayGuid("fe6d2aa2-dc04-3a43-32d3-b101779d76be")]
	[ArraySignature(446215614u)]
	[ArrayName("LowFrequencyOscillatorUpdatelessNodeState[]")]
	public struct LowFrequencyOscillatorUpdatelessNodeState
	{
		private ulong _LfoKernel;

		private double _KernelTime;

		private float _PhaseOffset;

		private LowFrequencyOscillatorWaveform _CurveType;

		private float _Jitter;

		private float _Depth;

		private float _Frequency;

		private float _Bias;

		private bool _ParametersHaveBeenSet;

		/// <summary>
		/// LfoKernel has the same NameHash value as LfoKernel in LowFrequencyOscillatorNodeState.
		/// </summary>
		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(677153494u)]
		[FieldIndex(0)]
		public ulong LfoKernel
		{
			get
			{
				return _LfoKernel;
			}
			set
			{
				_LfoKernel = value;
			}
		}

		[FieldTypeInfo(33415, 8u, null)]
		[FieldIndex(1)]
		[NameHash(2135628921u)]
		public double KernelTime
		{
			get
			{
				return _KernelTime;
			}
			set
			{
				_KernelTime = value;
			}
		}

		[FieldTypeInfo(33383, 16u, null)]
		[FieldIndex(7)]
		[NameHash(464078892u)]
		public float PhaseOffset
		{
			get
			{
				return _PhaseOffset;
			}
			set
			{
				_PhaseOffset = value;
			}
		}

		[NameHash(3867313495u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 20u, null)]
		public LowFrequencyOscillatorWaveform CurveType
		{
			get
			{
				return _CurveType;
			}
			set
			{
				_CurveType = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(4165358595u)]
		[FieldTypeInfo(33383, 24u, null)]
		public float Jitter
		{
			get
			{
				return _Jitter;
			}
			set
			{
				_Jitter = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(1109609635u)]
		public float Depth
		{
			get
			{
				return _Depth;
			}
			set
			{
				_Depth = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(289633748u)]
		public float Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(649849517u)]
		[FieldTypeInfo(33383, 36u, null)]
		public float Bias
		{
			get
			{
				return _Bias;
			}
			set
			{
				_Bias = value;
			}
		}

		[NameHash(3867357543u)]
		[FieldTypeInfo(33095, 40u, null)]
		[FieldIndex(8)]
		public bool ParametersHaveBeenSet
		{
			get
			{
				return _ParametersHaveBeenSet;
			}
			set
			{
				_ParametersHaveBeenSet = value;
			}
		}

		/// <summary>
		/// ParametersHaveBeenSet starts false and changes only through its setter, so it stays
		/// false until a caller writes it.
		/// </summary>
		public LowFrequencyOscillatorUpdatelessNodeState()
		{
			_LfoKernel = 0uL;
			_KernelTime = 0.0;
			_PhaseOffset = 0f;
			_Jitter = 0f;
			_Bias = 0f;
			_ParametersHaveBeenSet = false;
			_CurveType = LowFrequencyOscillatorWaveform.LowFrequencyOscillatorWaveform_Sine;
			_Depth = 1f;
			_Frequency = 1f;
		}
	}
}
