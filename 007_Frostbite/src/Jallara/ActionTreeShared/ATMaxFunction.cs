/*
 * Holds two PointerRef inputs, Input1 and Input2, each tagged as ATFloatInput, and the getters and
 * setters pass them through unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[ArrayName("ATMaxFunction[]")]
	[NameHash(4192940058u)]
	[ArraySignature(767039358u)]
	[TypeSignature(767039358u)]
	[ArrayGuid("dfd14168-0d9d-2334-4ea9-6bc93870bccd")]
	[TypeGuid("dfd14168-0d9d-2334-4ea9-6bc93870bccc")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 48)]
	public class ATMaxFunction : ATFunctionNode
	{
		private PointerRef _Input1;

		private PointerRef _Input2;

		/// <summary>
		/// Input1 and Input2 carry the same NameHash values as the same-named fields of
		/// ATMinFunction and the vector classes.
		/// </summary>
		[FieldTypeInfo(99, 32u, typeof(ATFloatInput))]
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

		[NameHash(3411259883u)]
		[FieldTypeInfo(99, 40u, typeof(ATFloatInput))]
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
