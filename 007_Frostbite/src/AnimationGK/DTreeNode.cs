/*
 * Wraps one unsigned 32-bit value, Bits, in a value type carrying reflection metadata; nothing
 * here reads, splits or interprets those bits.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationRailtracks;
using Sdk.Reflection;
namespace Frostbite.AnimationGK
{
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("791d905a-4fb6-2626-3e1f-988e3ff4d84d")]
	[TypeSignature((uint)0xE25E9EA9)]
	[ArrayGuid("791d905a-4fb6-2626-3e1f-988e3ff4d84e")]
	[ArraySignature((uint)0xE25E9EA9)]
	[ArrayName("DTreeNode[]")]
	[NameHash(620876909u)]
	[TypeInfo(0x8045, 4, (ushort)4)]
	public struct DTreeNode
	{
		private uint _Bits;

		[FieldTypeInfo(0x8207, 0, null)]
		[NameHash(2523822913u)]
		[FieldIndex(0)]
		public uint Bits
		{
			get
			{
				return _Bits;
			}
			set
			{
				_Bits = value;
			}
		}

		/// <summary>
		/// Sets Bits to zero, the same value that default(DTreeNode) and new array elements already
		/// hold, since those skip this constructor.
		/// </summary>
		public DTreeNode()
		{
			_Bits = 0u;
		}
	}
}
