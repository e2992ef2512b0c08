/*
 * Lays out two ATFloatInput-tagged PointerRef fields the same way as ATMaxFunction, stored and
 * returned without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3165545195u)]
	[TypeGuid("e5bfa9f6-ea87-6320-918a-18adc4cf959e")]
	[TypeSignature(3105591845u)]
	[ArrayGuid("e5bfa9f6-ea87-6320-918a-18adc4cf959f")]
	[ArraySignature(3105591845u)]
	[ArrayName("ATMinFunction[]")]
	public class ATMinFunction : ATFunctionNode
	{
		private PointerRef _Input1;

		private PointerRef _Input2;

		/// <summary>
		/// Here FieldIndex and the second FieldTypeInfo argument follow declaration order: Input1
		/// is at 1 and 32, and Input2 is at 2 and 40.
		/// </summary>
		[NameHash(3552068111u)]
		[FieldTypeInfo(99, 32u, typeof(ATFloatInput))]
		[FieldIndex(1)]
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
		[FieldTypeInfo(99, 40u, typeof(ATFloatInput))]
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
