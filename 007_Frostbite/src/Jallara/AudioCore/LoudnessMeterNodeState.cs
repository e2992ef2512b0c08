/*
 * Holds the per-node state of a loudness meter as a reflected value type. It has a ulong kernel
 * handle, three uint counters, a signal format, an integration time and two flags. Each sits
 * behind a get/set property that stores the value unchecked. The constructor gives UpdateRate a
 * start of 10 and everything else zero, false or Unknown. A default instance or a new array
 * element skips the constructor and so has UpdateRate 0.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(2663567397u)]
	[TypeGuid("32d1352c-6533-7101-0c9d-19e4f5a0e59f")]
	[TypeSignature(3860317243u)]
	[ArrayGuid("32d1352c-6533-7101-0c9d-19e4f5a0e5a0")]
	[ArraySignature(3860317243u)]
	[ArrayName("LoudnessMeterNodeState[]")]
	public struct LoudnessMeterNodeState
	{
		private ulong _LoudnessKernel;

		private uint _ChannelCountMax;

		private uint _UpdateRate;

		private uint _RemainingDecaySampleCount;

		private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

		private float _IntegrationTime;

		private bool _ClampLoudness;

		private bool _PreviousEnable;

		[NameHash(2978771461u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0u, null)]
		public ulong LoudnessKernel
		{
			get
			{
				return _LoudnessKernel;
			}
			set
			{
				_LoudnessKernel = value;
			}
		}

		[FieldTypeInfo(33287, 8u, null)]
		[FieldIndex(6)]
		[NameHash(2591230962u)]
		public uint ChannelCountMax
		{
			get
			{
				return _ChannelCountMax;
			}
			set
			{
				_ChannelCountMax = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(671408231u)]
		[FieldTypeInfo(33287, 12u, null)]
		public uint UpdateRate
		{
			get
			{
				return _UpdateRate;
			}
			set
			{
				_UpdateRate = value;
			}
		}

		/// <summary>
		/// RemainingDecaySampleCount here, and SignalFormat below, share their NameHash values with
		/// the same-named properties of the chorus and vibrato states.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33287, 16u, null)]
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

		[NameHash(644500752u)]
		[FieldTypeInfo(33035, 20u, null)]
		[FieldIndex(1)]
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

		[NameHash(1732869008u)]
		[FieldTypeInfo(33383, 24u, null)]
		[FieldIndex(4)]
		public float IntegrationTime
		{
			get
			{
				return _IntegrationTime;
			}
			set
			{
				_IntegrationTime = value;
			}
		}

		[FieldTypeInfo(33095, 28u, null)]
		[NameHash(1243029048u)]
		[FieldIndex(5)]
		public bool ClampLoudness
		{
			get
			{
				return _ClampLoudness;
			}
			set
			{
				_ClampLoudness = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 29u, null)]
		[NameHash(782798938u)]
		public bool PreviousEnable
		{
			get
			{
				return _PreviousEnable;
			}
			set
			{
				_PreviousEnable = value;
			}
		}

		/// <summary>
		/// UpdateRate is the only field with a non-zero start. ClampLoudness and PreviousEnable
		/// both start false, and the kernel handle starts at 0.
		/// </summary>
		public LoudnessMeterNodeState()
		{
			_LoudnessKernel = 0uL;
			_ChannelCountMax = 0u;
			_RemainingDecaySampleCount = 0u;
			_IntegrationTime = 0f;
			_ClampLoudness = false;
			_PreviousEnable = false;
			_UpdateRate = 10u;
			_SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
}
