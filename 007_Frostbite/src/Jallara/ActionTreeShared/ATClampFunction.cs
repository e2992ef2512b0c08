/*
 * Holds three references, Input, Min and Max, each tagged as pointing at an ATFloatInput. The
 * properties only store and return the PointerRef, so nothing checks what each one points to or
 * whether Min lies below Max.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3927911947u)]
	[TypeGuid("c4240f97-f3f5-1af8-9f94-32589bcbbce7")]
	[TypeSignature(957054306u)]
	[ArrayGuid("c4240f97-f3f5-1af8-9f94-32589bcbbce8")]
	[ArraySignature(957054306u)]
	[ArrayName("ATClampFunction[]")]
	public class ATClampFunction : ATFunctionNode
	{
		private PointerRef _Max;

		private PointerRef _Input;

		private PointerRef _Min;

		/// <summary>
		/// FieldIndex numbers Input 1, Min 2 and Max 3, which is not the declaration order. Moving
		/// a property leaves its index as it is.
		/// </summary>
		[NameHash(4079931176u)]
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(ATFloatInput))]
		public PointerRef Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[NameHash(1990131731u)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(ATFloatInput))]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(ATFloatInput))]
		[NameHash(1318782178u)]
		public PointerRef Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}
	}
}
