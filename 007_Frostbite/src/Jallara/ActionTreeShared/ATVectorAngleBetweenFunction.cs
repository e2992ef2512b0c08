/*
 * Holds Input1 and Input2 tagged as ATVectorInput rather than ATFloatInput. The property type is
 * PointerRef either way, so only the FieldTypeInfo attribute records the expected target.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[NameHash(766782086u)]
	[ArrayName("ATVectorAngleBetweenFunction[]")]
	[ArraySignature(1381734071u)]
	[TypeSignature(1381734071u)]
	[ArrayGuid("c8c59659-aff5-16db-0b0d-c04c89520afb")]
	[TypeGuid("c8c59659-aff5-16db-0b0d-c04c89520afa")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 48)]
	public class ATVectorAngleBetweenFunction : ATFunctionNode
	{
		private PointerRef _Input1;

		private PointerRef _Input2;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		[NameHash(3552068111u)]
		public PointerRef Input1
		{
			get
			{
				return _Input1;
			}
			// The setter accepts any PointerRef, including one aimed at a float input, because no
			// type check runs here.
			set
			{
				_Input1 = value;
			}
		}

		[NameHash(3411259883u)]
		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[FieldIndex(2)]
		public PointerRef Input2
		{
			get
			{
				return _Input2;
			}
			set
			{
				_Input2 = value;
			}
		}
	}
}
