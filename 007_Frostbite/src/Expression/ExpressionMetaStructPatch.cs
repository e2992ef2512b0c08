/*
 * Holds one record that pairs a BoxedValueRef with an expression register. Its shape and field
 * indexing match the local nop patch. ExpressionNodeGraphData stores these records in
 * ConstantMetaStructPatches.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3482779844u)]
	[TypeGuid("df54a9b5-d659-844c-6f34-e08c7668c965")]
	[TypeSignature(849333973u)]
	[ArrayGuid("df54a9b5-d659-844c-6f34-e08c7668c966")]
	[ArraySignature(849333973u)]
	[ArrayName("ExpressionMetaStructPatch[]")]
	public struct ExpressionMetaStructPatch
	{
		private BoxedValueRef _Value;

		private ExpressionRegister _Register;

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

		/// <summary>
		/// Setting Value to default(BoxedValueRef) and building a new register gives the register
		/// its MaxValue page and offset. A zeroed default(...) instance does not get them.
		/// </summary>
		public ExpressionMetaStructPatch()
		{
			_Value = default(BoxedValueRef);
			_Register = new ExpressionRegister();
		}
	}
}
