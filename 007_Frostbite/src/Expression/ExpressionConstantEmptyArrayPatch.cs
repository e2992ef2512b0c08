/*
 * Holds one record that pairs an expression register with a data offset and a flag for string
 * data. It is a value type whose three properties read and write their backing fields directly.
 * Reflection attributes on the type and on each property carry its name hash, GUIDs, signatures
 * and field indices.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1940123963u)]
	[TypeGuid("00b4bd7f-64ca-fd72-86ec-5b3c103577fb")]
	[TypeSignature(2485987658u)]
	[ArrayGuid("00b4bd7f-64ca-fd72-86ec-5b3c103577fc")]
	[ArraySignature(2485987658u)]
	[ArrayName("ExpressionConstantEmptyArrayPatch[]")]
	public struct ExpressionConstantEmptyArrayPatch
	{
		private ExpressionRegister _Register;

		private uint _DataOffset;

		private bool _IsString;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 0u, null)]
		[NameHash(371999494u)]
		public ExpressionRegister Register
		{
			get
			{
				return _Register;
			}
			set
			{
				_Register = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 8u, null)]
		[NameHash(1336206961u)]
		public uint DataOffset
		{
			get
			{
				return _DataOffset;
			}
			set
			{
				_DataOffset = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 12u, null)]
		[NameHash(621577620u)]
		public bool IsString
		{
			get
			{
				return _IsString;
			}
			set
			{
				_IsString = value;
			}
		}

		/// <summary>
		/// Calling new() runs this constructor, which sets the register to the all-MaxValue state
		/// built by ExpressionRegister's own constructor. A default(...) value or a fresh array
		/// element skips it and leaves every field zeroed instead.
		/// </summary>
		public ExpressionConstantEmptyArrayPatch()
		{
			_DataOffset = 0u;
			_IsString = false;
			_Register = new ExpressionRegister();
		}
	}
}
