/*
 * Holds allocator settings for the expression runtime as a SystemSettings subclass with two uint
 * values, a block count and a block size. They start at 4 and 16384.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(2100479089u)]
	[TypeGuid("6f154f71-7581-c99c-0268-aeafb8e95558")]
	[TypeSignature(3275044003u)]
	[ArrayGuid("6f154f71-7581-c99c-0268-aeafb8e95559")]
	[ArraySignature(3275044003u)]
	[ArrayName("ExpressionRuntimeAllocatorSettings[]")]
	public class ExpressionRuntimeAllocatorSettings : SystemSettings
	{
		/// <summary>
		/// The defaults come from field initializers and apply on construction. The setters accept
		/// any uint, including zero, with no check that ties the two values together.
		/// </summary>
		private uint _BlockCount = 4u;

		private uint _BlockSize = 16384u;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(2228687562u)]
		public uint BlockCount
		{
			get
			{
				return _BlockCount;
			}
			set
			{
				_BlockCount = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 36u, null)]
		[NameHash(3681213930u)]
		public uint BlockSize
		{
			get
			{
				return _BlockSize;
			}
			set
			{
				_BlockSize = value;
			}
		}
	}
}
