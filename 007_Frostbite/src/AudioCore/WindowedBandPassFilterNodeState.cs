/*
 * Holds the fields of a windowed band-pass filter node state: a 64-bit WindowedKernel value, the
 * signal format, the normalized center frequency and bandwidth, the window type, the filter order
 * and a count of remaining decay samples. All fields are pass-through properties, so no ranges are
 * checked here.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(32837, 8, 32), TypeInternalFlags(32), NameHash(3863343342), TypeGuid("3d6d176b-ec4e-17d4-996d-3348e8d044ae"), TypeSignature(86219287U), ArrayGuid("3d6d176b-ec4e-17d4-996d-3348e8d044af"), ArraySignature(86219287U), ArrayName("WindowedBandPassFilterNodeState[]")]
	public struct WindowedBandPassFilterNodeState
	{
		[FieldIndex(0), FieldTypeInfo(33351, 0, null), NameHash(920234833)]
		public ulong WindowedKernel
		{
			get
			{
				return this._WindowedKernel;
			}
			set
			{
				this._WindowedKernel = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33287, 8, null), NameHash(1091602630)]
		public uint RemainingDecaySampleCount
		{
			get
			{
				return this._RemainingDecaySampleCount;
			}
			set
			{
				this._RemainingDecaySampleCount = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33287, 12, null), NameHash(1791359623)]
		public uint FilterOrder
		{
			get
			{
				return this._FilterOrder;
			}
			set
			{
				this._FilterOrder = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33383, 16, null), NameHash(2555467270)]
		public float NormalizedBandwidth
		{
			get
			{
				return this._NormalizedBandwidth;
			}
			set
			{
				this._NormalizedBandwidth = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33035, 20, null), NameHash(644500752)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return this._SignalFormat;
			}
			set
			{
				this._SignalFormat = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33383, 24, null), NameHash(1991322419)]
		public float NormalizedCenterFrequency
		{
			get
			{
				return this._NormalizedCenterFrequency;
			}
			set
			{
				this._NormalizedCenterFrequency = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33035, 28, null), NameHash(176248283)]
		public WindowedKernelWindowType WindowType
		{
			get
			{
				return this._WindowType;
			}
			set
			{
				this._WindowType = value;
			}
		}

		/// <summary>
		/// The constructor's defaults differ from default(T). For example, new() gives FilterOrder
		/// 64, bandwidth and center frequency -1 and the Unknown format, while default or a new
		/// array element leaves FilterOrder 0, both frequencies 0 and the enum fields at their zero
		/// values.
		/// </summary>
		public WindowedBandPassFilterNodeState()
		{
			this._WindowedKernel = 0UL;
			this._RemainingDecaySampleCount = 0u;
			this._FilterOrder = 64u;
			this._NormalizedBandwidth = -1f;
			this._SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			this._NormalizedCenterFrequency = -1f;
			// WindowType starts on the WindowedKernelWindowTypeCount member, just as SignalFormat
			// starts on its Unknown member.
			this._WindowType = WindowedKernelWindowType.WindowedKernelWindowTypeCount;
		}

		ulong _WindowedKernel;

		uint _RemainingDecaySampleCount;

		uint _FilterOrder;

		float _NormalizedBandwidth;

		AudioSignalFormat _SignalFormat;

		float _NormalizedCenterFrequency;

		WindowedKernelWindowType _WindowType;
	}
}
