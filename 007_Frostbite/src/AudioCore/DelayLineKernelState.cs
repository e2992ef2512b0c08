/*
 * Holds the state of a delay-line kernel as a value type: a list of tap records, a 64-bit
 * DelayLineBuffers value, channel and maximum-delay counts, a write position and the IsOn and
 * IsProcessing flags. Each property only reads or writes its backing field, with no range checks.
 * Callers must therefore keep WriteIndex, DelaySamplesMax and ChannelCount consistent with each
 * other. DrcKernelState embeds this struct as its look-ahead delay state.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x45, 8, 32), TypeInternalFlags((ushort)0x1000), TypeGuid("2cd24e4d-3498-8656-dee3-4bce3af4f83c"), TypeSignature((uint)0xD9031887), ArrayGuid("2cd24e4d-3498-8656-dee3-4bce3af4f83d"), ArraySignature((uint)0xD9031887), ArrayName("DelayLineKernelState[]"), NameHashAttribute(0xF288C0A5)]
	public struct DelayLineKernelState
	{
		/// <summary>
		/// A reference type inside a struct: copying the struct copies only the reference, so both
		/// copies read and add to the same list.
		/// </summary>
		private List<DelayLineKernelTapInfo> _TapInfo;

		private ulong _DelayLineBuffers;

		private uint _ChannelCount;

		private uint _DelaySamplesMax;

		private uint _WriteIndex;

		private bool _IsProcessing;

		private bool _IsOn;

		/// <summary>
		/// FieldIndex numbers do not follow declaration order. ChannelCount is 3 while
		/// DelaySamplesMax is 2, and IsProcessing is 6 while IsOn is 5.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo((ushort)137, 0, null), NameHash(0x014D76A5)]
		public List<DelayLineKernelTapInfo> TapInfo
		{
			get
			{
				return _TapInfo;
			}
			set
			{
				_TapInfo = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC247, 8, null), NameHash(0x9E26D1DC)]
		public ulong DelayLineBuffers
		{
			get
			{
				return _DelayLineBuffers;
			}
			set
			{
				_DelayLineBuffers = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)0xC207, 16, null), NameHash(0x9D4A090F)]
		public uint ChannelCount
		{
			get
			{
				return _ChannelCount;
			}
			set
			{
				_ChannelCount = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)0xC207, 20, null), NameHash(0xAA316BC7)]
		public uint DelaySamplesMax
		{
			get
			{
				return _DelaySamplesMax;
			}
			set
			{
				_DelaySamplesMax = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)0xC207, 24, null), NameHash(0xC4E67021)]
		public uint WriteIndex
		{
			get
			{
				return _WriteIndex;
			}
			set
			{
				_WriteIndex = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)0xC147, 28, null), NameHash(0x3ABBFCF5)]
		public bool IsProcessing
		{
			get
			{
				return _IsProcessing;
			}
			set
			{
				_IsProcessing = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)0xC147, 29, null), NameHash(0x414E5D24)]
		public bool IsOn
		{
			get
			{
				return _IsOn;
			}
			set
			{
				_IsOn = value;
			}
		}

		/// <summary>
		/// Only this constructor creates the TapInfo list. default(DelayLineKernelState) and array
		/// elements skip it and leave TapInfo null, with every other field at zero or false.
		/// </summary>
		public DelayLineKernelState()
		{
			_DelayLineBuffers = 0uL;
			_ChannelCount = 0u;
			_DelaySamplesMax = 0u;
			_WriteIndex = 0u;
			_IsProcessing = false;
			_IsOn = false;
			_TapInfo = new List<DelayLineKernelTapInfo>();
		}
	}
}
