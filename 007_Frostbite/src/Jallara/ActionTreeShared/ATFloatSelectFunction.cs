/*
 * Stores a Conditions reference tagged as ATConditionArrayInput, and True and False references
 * tagged as ATFloatInput. The accessors keep whatever PointerRef is assigned, so nothing ties a
 * target to its tagged type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[NameHash(2923268481u)]
	[ArrayName("ATFloatSelectFunction[]")]
	[ArraySignature(1032110833u)]
	[TypeSignature(1032110833u)]
	[ArrayGuid("85063737-0a5e-79d8-4032-2f2118506a10")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 56)]
	[TypeGuid("85063737-0a5e-79d8-4032-2f2118506a0f")]
	public class ATFloatSelectFunction : ATFunctionNode
	{
		private PointerRef _False;

		private PointerRef _Conditions;

		private PointerRef _True;

		[NameHash(4085093406u)]
		[FieldTypeInfo(99, 32u, typeof(ATFloatInput))]
		[FieldIndex(3)]
		public PointerRef False
		{
			get
			{
				return _False;
			}
			set
			{
				_False = value;
			}
		}

		/// <summary>
		/// Conditions has FieldIndex 1 although it is declared second. The second FieldTypeInfo
		/// argument rises by 8 in declaration order (False 32, Conditions 40, True 48), apart from
		/// the index.
		/// </summary>
		[FieldTypeInfo(99, 40u, typeof(ATConditionArrayInput))]
		[FieldIndex(1)]
		[NameHash(3525870704u)]
		public PointerRef Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}

		[FieldTypeInfo(99, 48u, typeof(ATFloatInput))]
		[FieldIndex(2)]
		[NameHash(3942750840u)]
		public PointerRef True
		{
			get
			{
				return _True;
			}
			set
			{
				_True = value;
			}
		}
	}
}
