/*
 * Describes one entry of SignalFormatConverterKernelState.CustomChannelInfos: a float Gain plus
 * byte SourceIndex and TargetIndex. Properties apply no checks.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x8045, 4, 8), TypeInternalFlags((ushort)0x1000), TypeGuid("19e8d89f-c475-c715-90cf-65f0e38173ef"), TypeSignature((uint)0x0DD3D241), ArrayGuid("19e8d89f-c475-c715-90cf-65f0e38173f0"), ArraySignature((uint)0x0DD3D241), ArrayName("SignalFormatConverterKernelChannelInfo[]"), NameHashAttribute(0xA12C9479)]
	public struct SignalFormatConverterKernelChannelInfo
	{
		private float _Gain;

		/// <summary>
		/// A byte limits each index to 0–255. A wider integer must be cast, and in unchecked code
		/// 260 becomes 4.
		/// </summary>
		private byte _TargetIndex;

		private byte _SourceIndex;

		[FieldIndex(0), FieldTypeInfo((ushort)0xC267, 0, null), NameHash(0x91558CEC)]
		public float Gain
		{
			get
			{
				return _Gain;
			}
			set
			{
				_Gain = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)0xC187, 4, null), NameHash(0xB836F3DE)]
		public byte TargetIndex
		{
			get
			{
				return _TargetIndex;
			}
			set
			{
				_TargetIndex = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC187, 5, null), NameHash(0x193D8FB0)]
		public byte SourceIndex
		{
			get
			{
				return _SourceIndex;
			}
			set
			{
				_SourceIndex = value;
			}
		}

		/// <summary>
		/// Gain and both indices start at 0. A freshly constructed entry therefore points at index
		/// 0 on both sides until its fields are set.
		/// </summary>
		public SignalFormatConverterKernelChannelInfo()
		{
			_Gain = 0f;
			_TargetIndex = 0;
			_SourceIndex = 0;
		}
	}
}
