/*
 * Holds one record that pairs a TypeRef value with an expression register and a data offset. It
 * follows the same layout and accessor pattern as the reference patch but has no skip flag.
 * ExpressionNodeGraphData keeps these records in its ConstantTypeRefPatches list.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2752244087u)]
	[TypeGuid("919c7a2c-d60b-1fd2-be37-e1a469081b07")]
	[TypeSignature(1309549735u)]
	[ArrayGuid("919c7a2c-d60b-1fd2-be37-e1a469081b08")]
	[ArraySignature(1309549735u)]
	[ArrayName("ExpressionConstantTypeRefPatch[]")]
	public struct ExpressionConstantTypeRefPatch
	{
		private TypeRef _Value;

		private ExpressionRegister _Register;

		private uint _DataOffset;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)807, 0u, null)]
		[NameHash(883009459u)]
		public TypeRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 8u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 16u, null)]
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

		/// <summary>
		/// Only a value made with new() gets the MaxValue register. Struct defaults and array slots
		/// keep a zeroed register.
		/// </summary>
		public ExpressionConstantTypeRefPatch()
		{
			_Value = default(TypeRef);
			_DataOffset = 0u;
			_Register = new ExpressionRegister();
		}
	}
}
