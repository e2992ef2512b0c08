/*
 * Keeps a player kernel's settings as a small reflected struct: a 64-bit runtime state word, a
 * limit on concurrent plays, a signal format and a resample mode, each behind a plain get/set
 * property.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
	[TypeInfo(32837, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(3283529767u)]
	[TypeGuid("871bd710-09be-d0d5-9ec8-d216acc3c254")]
	[TypeSignature(2187883509u)]
	[ArrayGuid("871bd710-09be-d0d5-9ec8-d216acc3c255")]
	[ArraySignature(2187883509u)]
	[ArrayName("PlayerKernelState[]")]
	public struct PlayerKernelState
	{
		/// <summary>
		/// RuntimeState is an opaque ulong here, and no code in this struct reads or interprets its
		/// bits.
		/// </summary>
		private ulong _RuntimeState;
		private uint _ConcurrentPlayMax;
		private AudioSignalFormat _SignalFormat;
		private ResampleKernelMode _ResampleMode;

		[FieldIndex(3)]
		[FieldTypeInfo(49735, 0u, null)]
		[NameHash(924374511u)]
		public ulong RuntimeState
		{
			get
			{
				return _RuntimeState;
			}
			set
			{
				_RuntimeState = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 8u, null)]
		[NameHash(2933375187u)]
		public uint ConcurrentPlayMax
		{
			get
			{
				return _ConcurrentPlayMax;
			}
			set
			{
				_ConcurrentPlayMax = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 12u, null)]
		[NameHash(644500752u)]
		public AudioSignalFormat SignalFormat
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
		[FieldTypeInfo(49419, 16u, null)]
		[NameHash(1238391694u)]
		public ResampleKernelMode ResampleMode
		{
			get
			{
				return _ResampleMode;
			}
			set
			{
				_ResampleMode = value;
			}
		}

		/// <summary>
		/// default(PlayerKernelState) skips this constructor and gets each enum's zero value rather
		/// than Unknown and Linear.
		/// </summary>
		public PlayerKernelState()
		{
			_RuntimeState = 0uL;
			_ConcurrentPlayMax = 0u;
			_SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			_ResampleMode = ResampleKernelMode.ResampleKernelMode_Linear;
		}
	}
}
