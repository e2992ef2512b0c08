/*
 * Holds the per-node state of a vibrato as a reflected value type. All eight of its fields
 * reappear, with the same names and NameHash values, in ChorusNodeState. The chorus adds tap
 * count, tap separation, feedback, modulation depth and feedback mode on top. Each field sits
 * behind a get/set property that stores the value unchecked.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(1783246989u)]
	[TypeGuid("b894c56f-e7d7-6d4a-cfa8-fb4cac1f3988")]
	[TypeSignature(3858052404u)]
	[ArrayGuid("b894c56f-e7d7-6d4a-cfa8-fb4cac1f3989")]
	[ArraySignature(3858052404u)]
	[ArrayName("VibratoNodeState[]")]
	public struct VibratoNodeState
	{
		private ulong _InterpolatingDelayLineKernel;

		private float _LargestDelayCurrentFeedback;

		private float _PreviousDelay;

		private float _LargestDelayCurrent;

		private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

		private uint _RemainingDecaySampleCount;

		private float _PreviousModulationFrequency;

		private float _DelayMax;

		/// <summary>
		/// The same property sits at different FieldIndex values in this type and in the chorus:
		/// this kernel is 2 here and 7 there.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(2709400020u)]
		public ulong InterpolatingDelayLineKernel
		{
			get
			{
				return _InterpolatingDelayLineKernel;
			}
			set
			{
				_InterpolatingDelayLineKernel = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 8u, null)]
		[NameHash(414738555u)]
		public float LargestDelayCurrentFeedback
		{
			get
			{
				return _LargestDelayCurrentFeedback;
			}
			set
			{
				_LargestDelayCurrentFeedback = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 12u, null)]
		[NameHash(3680238539u)]
		public float PreviousDelay
		{
			get
			{
				return _PreviousDelay;
			}
			set
			{
				_PreviousDelay = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(425043124u)]
		public float LargestDelayCurrent
		{
			get
			{
				return _LargestDelayCurrent;
			}
			set
			{
				_LargestDelayCurrent = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 20u, null)]
		[NameHash(644500752u)]
		public Frostbite.AudioBase.AudioSignalFormat SignalFormat
		{
			get
			{
				return _SignalFormat;
			}
			set
			{
				_SignalFormat = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(1091602630u)]
		public uint RemainingDecaySampleCount
		{
			get
			{
				return _RemainingDecaySampleCount;
			}
			set
			{
				_RemainingDecaySampleCount = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(1063417831u)]
		public float PreviousModulationFrequency
		{
			get
			{
				return _PreviousModulationFrequency;
			}
			set
			{
				_PreviousModulationFrequency = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(729932666u)]
		public float DelayMax
		{
			get
			{
				return _DelayMax;
			}
			set
			{
				_DelayMax = value;
			}
		}

		/// <summary>
		/// Unlike the chorus, which starts PreviousDelay at 0, this constructor starts
		/// PreviousDelay at -100000, along with PreviousModulationFrequency. Default instances and
		/// new array elements skip it and hold 0 in both.
		/// </summary>
		public VibratoNodeState()
		{
			_InterpolatingDelayLineKernel = 0uL;
			_LargestDelayCurrentFeedback = 0f;
			_LargestDelayCurrent = 0f;
			_RemainingDecaySampleCount = 0u;
			_DelayMax = 0f;
			_PreviousDelay = -100000f;
			_SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
			_PreviousModulationFrequency = -100000f;
		}
	}
}
