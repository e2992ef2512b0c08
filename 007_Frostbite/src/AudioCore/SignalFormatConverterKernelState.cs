/*
 * Holds the converter's Mode and a list of custom channel entries. The constructor creates an
 * empty list and selects SignalFormatConverterKernelMode_Standard.
 * default(SignalFormatConverterKernelState) skips the constructor, leaving the list null and Mode
 * at whichever enum member has the value 0.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x45, 8, 16), TypeInternalFlags((ushort)0x1000), TypeGuid("50a61890-d24c-fb36-4701-018225754d68"), TypeSignature((uint)0x59C9A837), ArrayGuid("50a61890-d24c-fb36-4701-018225754d69"), ArraySignature((uint)0x59C9A837), ArrayName("SignalFormatConverterKernelState[]"), NameHashAttribute(0x95A230EE)]
	public struct SignalFormatConverterKernelState
	{
		/// <summary>
		/// Copies of this struct share one list, so adding an entry through one copy is visible
		/// through the other.
		/// </summary>
		private List<SignalFormatConverterKernelChannelInfo> _CustomChannelInfos;

		private SignalFormatConverterKernelMode _Mode;

		[FieldIndex(1), FieldTypeInfo((ushort)137, 0, null), NameHash(0xD11DD147)]
		public List<SignalFormatConverterKernelChannelInfo> CustomChannelInfos
		{
			get
			{
				return _CustomChannelInfos;
			}
			set
			{
				_CustomChannelInfos = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo((ushort)0xC10B, 8, null), NameHash(0xD3C437BE)]
		public SignalFormatConverterKernelMode Mode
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

		public SignalFormatConverterKernelState()
		{
			_CustomChannelInfos = new List<SignalFormatConverterKernelChannelInfo>();
			_Mode = SignalFormatConverterKernelMode.SignalFormatConverterKernelMode_Standard;
		}
	}
}
