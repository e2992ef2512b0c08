/*
 * Holds the per-node state of a chorus as a plain value type, described to a reflection layer by
 * the attributes on the type and on each property. Thirteen private fields sit behind thirteen
 * get/set properties that store values as given, with no range or NaN checks. The parameterless
 * constructor sets the starting values. A state made with default, or as an element of a new
 * array, skips that constructor and holds zero in every field instead.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AudioCore;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 56)]
	[TypeInternalFlags(32)]
	[NameHash(1824985761u)]
	[TypeGuid("8927104f-3f90-c344-31de-80aa1337a570")]
	[TypeSignature(3309056084u)]
	[ArrayGuid("8927104f-3f90-c344-31de-80aa1337a571")]
	[ArraySignature(3309056084u)]
	[ArrayName("ChorusNodeState[]")]
	public struct ChorusNodeState
	{
		private ulong _InterpolatingDelayLineKernel;

		private float _LargestDelayCurrent;

		private uint _TapCount;

		private float _PreviousTapSeparation;

		private float _PreviousFeedback;

		private float _LargestDelayCurrentFeedback;

		private uint _RemainingDecaySampleCount;

		private float _PreviousDelay;

		private float _PreviousModulationDepth;

		private float _DelayMax;

		private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

		private float _PreviousModulationFrequency;

		private InterpolatingDelayLineFeedbackMode _FeedbackMode;

		/// <summary>
		/// The FieldIndex numbers do not follow declaration order: this property is 7, while
		/// TapCount below is 0. When moving members, keep each attribute group with its own
		/// property.
		/// </summary>
		[FieldIndex(7)]
		[NameHash(2709400020u)]
		[FieldTypeInfo(33351, 0u, null)]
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

		[FieldIndex(10)]
		[NameHash(425043124u)]
		[FieldTypeInfo(33383, 8u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(3736769324u)]
		public uint TapCount
		{
			get
			{
				return _TapCount;
			}
			set
			{
				_TapCount = value;
			}
		}

		[NameHash(2928686961u)]
		[FieldTypeInfo(33383, 16u, null)]
		[FieldIndex(5)]
		public float PreviousTapSeparation
		{
			get
			{
				return _PreviousTapSeparation;
			}
			set
			{
				_PreviousTapSeparation = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(227323331u)]
		public float PreviousFeedback
		{
			get
			{
				return _PreviousFeedback;
			}
			set
			{
				_PreviousFeedback = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 24u, null)]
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

		[FieldTypeInfo(33287, 28u, null)]
		[FieldIndex(12)]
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
		[NameHash(3680238539u)]
		[FieldTypeInfo(33383, 32u, null)]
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

		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(2250479504u)]
		[FieldIndex(3)]
		public float PreviousModulationDepth
		{
			get
			{
				return _PreviousModulationDepth;
			}
			set
			{
				_PreviousModulationDepth = value;
			}
		}

		[NameHash(729932666u)]
		[FieldTypeInfo(33383, 40u, null)]
		[FieldIndex(9)]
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

		[NameHash(644500752u)]
		[FieldTypeInfo(33035, 44u, null)]
		[FieldIndex(8)]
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

		[FieldIndex(2)]
		[NameHash(1063417831u)]
		[FieldTypeInfo(33383, 48u, null)]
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
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1185115820u)]
		public InterpolatingDelayLineFeedbackMode FeedbackMode
		{
			get
			{
				return _FeedbackMode;
			}
			set
			{
				_FeedbackMode = value;
			}
		}

		/// <summary>
		/// Gives every field an explicit start. The kernel handle, counters and most floats start
		/// at zero. Three of the Previous floats get -100000 instead, so a constructed state can be
		/// told apart from a default one by those fields.
		/// </summary>
		public ChorusNodeState()
		{
			_InterpolatingDelayLineKernel = 0uL;
			_LargestDelayCurrent = 0f;
			_TapCount = 0u;
			_PreviousFeedback = 0f;
			_LargestDelayCurrentFeedback = 0f;
			_RemainingDecaySampleCount = 0u;
			_PreviousDelay = 0f;
			_DelayMax = 0f;
			// PreviousTapSeparation, PreviousModulationDepth and PreviousModulationFrequency start
			// at -100000. PreviousFeedback and PreviousDelay start at zero, like the other floats.
			_PreviousTapSeparation = -100000f;
			_PreviousModulationDepth = -100000f;
			// SignalFormat starts at AudioSignalFormat_Unknown, the same start the loudness,
			// vibrato and player states give their format fields.
			_SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
			_PreviousModulationFrequency = -100000f;
			// FeedbackMode starts at the member named InterpolatingDelayLineFeedbackModeCount, not
			// at the zero value that default or a new array would leave here.
			_FeedbackMode = InterpolatingDelayLineFeedbackMode.InterpolatingDelayLineFeedbackModeCount;
		}
	}
}
