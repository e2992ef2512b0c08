/*
 * Carries only IsOn and IsProcessing, the same pair of flags DelayLineKernelState has, as a value
 * type whose properties read and write them directly. Both flags start false whether this
 * constructor runs or the struct is default-initialised.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x8045, 1, 2), TypeInternalFlags((ushort)0x1000), TypeGuid("2bbb203c-072e-6bc2-f3ff-1a7e75389044"), TypeSignature((uint)0x6D8BFCB7), ArrayGuid("2bbb203c-072e-6bc2-f3ff-1a7e75389045"), ArraySignature((uint)0x6D8BFCB7), ArrayName("FadingFilterKernelBaseState[]"), NameHash(0xF10A4911)]
	public struct FadingFilterKernelBaseState
	{
		private bool _IsOn;

		private bool _IsProcessing;

		/// <summary>
		/// IsOn and IsProcessing have FieldIndex 0 and 1 here but 5 and 6 in DelayLineKernelState.
		/// Each type numbers its own fields.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo((ushort)0xC147, 0, null), NameHash(0x414E5D24)]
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

		[FieldIndex(1), FieldTypeInfo((ushort)0xC147, 1, null), NameHash(0x3ABBFCF5)]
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

		public FadingFilterKernelBaseState()
		{
			_IsOn = false;
			_IsProcessing = false;
		}
	}
}
