/*
 * Holds an expression register as two 32-bit values, page and offset. Every patch, port, property
 * and state record in this namespace embeds one of these registers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1918093089u)]
	[TypeGuid("3dc0c098-b4af-bb49-fa24-e2f0b52c207e")]
	[TypeSignature(248684538u)]
	[ArrayGuid("3dc0c098-b4af-bb49-fa24-e2f0b52c207f")]
	[ArraySignature(248684538u)]
	[ArrayName("ExpressionRegister[]")]
	public struct ExpressionRegister
	{
		private uint _page;

		private uint _offset;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 0u, null)]
		[NameHash(2282587979u)]
		public uint page
		{
			get
			{
				return _page;
			}
			set
			{
				_page = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 4u, null)]
		[NameHash(3213121531u)]
		public uint offset
		{
			get
			{
				return _offset;
			}
			set
			{
				_offset = value;
			}
		}

		/// <summary>
		/// Both parts start at uint.MaxValue, so a register made with new() differs from a zeroed
		/// default(ExpressionRegister), whose page and offset are both 0.
		/// </summary>
		public ExpressionRegister()
		{
			_page = uint.MaxValue;
			_offset = uint.MaxValue;
		}
	}
}
