/*
 * Holds Input1 and Input2 as PointerRef values tagged ATVectorInput, with the same attributes as
 * ATVectorDotFunction apart from the type hashes and guids.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[ArraySignature(3500500700u)]
	[TypeSignature(3500500700u)]
	[ArrayGuid("a20147b7-506a-a363-a8fb-12c8683e483c")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 48)]
	[TypeGuid("a20147b7-506a-a363-a8fb-12c8683e483b")]
	[NameHash(3966300779u)]
	[ArrayName("ATVectorCrossFunction[]")]
	public class ATVectorCrossFunction : ATFunctionNode
	{
		private PointerRef _Input1;

		private PointerRef _Input2;

		/// <summary>
		/// Nothing prevents Input1 and Input2 from being assigned in the other order, and both
		/// fields are stored as given.
		/// </summary>
		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		[FieldIndex(1)]
		[NameHash(3552068111u)]
		public PointerRef Input1
		{
			get
			{
				return _Input1;
			}
			set
			{
				_Input1 = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[NameHash(3411259883u)]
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
