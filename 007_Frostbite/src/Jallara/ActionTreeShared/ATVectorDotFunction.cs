/*
 * Holds two ATVectorInput-tagged PointerRef fields, Input1 and Input2, whose FieldIndex and second
 * FieldTypeInfo argument both follow declaration order (1 at 32, 2 at 40).
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeSignature(3899710082u)]
	[NameHash(2637322259u)]
	[ArrayName("ATVectorDotFunction[]")]
	[ArraySignature(3899710082u)]
	[ArrayGuid("552e8e81-3638-7055-0bc1-31a9e327da47")]
	[TypeInternalFlags(96)]
	[TypeGuid("552e8e81-3638-7055-0bc1-31a9e327da46")]
	[TypeInfo(99, 8, 48)]
	public class ATVectorDotFunction : ATFunctionNode
	{
		/// <summary>
		/// Input1 and Input2 reuse the NameHash values of the same-named fields in the float and
		/// other vector classes.
		/// </summary>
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
			set
			{
				_Input1 = value;
			}
		}

		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[FieldIndex(2)]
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
