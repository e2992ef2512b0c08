/*
 * Holds one record that pairs a BoxedValueRef with an expression register. ExpressionNodeGraphData
 * collects these records in its LocalNopPatches list. The properties pass values straight through
 * to their fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1056358970u)]
	[TypeGuid("5d4c6036-988a-ef42-5edb-d056841d060f")]
	[TypeSignature(3915475402u)]
	[ArrayGuid("5d4c6036-988a-ef42-5edb-d056841d0610")]
	[ArraySignature(3915475402u)]
	[ArrayName("ExpressionLocalNopPatch[]")]
	public struct ExpressionLocalNopPatch
	{
		private BoxedValueRef _Value;

		private ExpressionRegister _Register;

		/// <summary>
		/// FieldIndex numbers Register as 0 and Value as 1, which is the reverse of declaration
		/// order. The attributes, not member order, carry this numbering.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)839, 0u, null)]
		[NameHash(883009459u)]
		public BoxedValueRef Value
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

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 16u, null)]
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

		public ExpressionLocalNopPatch()
		{
			_Value = default(BoxedValueRef);
			_Register = new ExpressionRegister();
		}
	}
}
