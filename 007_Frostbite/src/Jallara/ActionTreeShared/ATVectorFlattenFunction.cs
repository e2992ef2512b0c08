/*
 * Combines a Vector reference tagged ATVectorInput with two inline values, an ATVectorFlatten
 * setting from Frostbite.ActionTreeShared and a NormalizeResult flag, all exposed through plain
 * accessors.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;

namespace Jallara.ActionTreeShared
{
	[NameHash(3308562504u)]
	[ArrayGuid("0e6d59fd-8e98-7925-6432-82ce74b25046")]
	[TypeInternalFlags(96)]
	[ArraySignature(3818596706u)]
	[ArrayName("ATVectorFlattenFunction[]")]
	[TypeInfo(99, 8, 48)]
	[TypeGuid("0e6d59fd-8e98-7925-6432-82ce74b25045")]
	[TypeSignature(3818596706u)]
	public class ATVectorFlattenFunction : ATFunctionNode
	{
		private PointerRef _Vector;

		private ATVectorFlatten _Flatten;

		private bool _NormalizeResult;

		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		[NameHash(4069199441u)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get
			{
				return _Vector;
			}
			set
			{
				_Vector = value;
			}
		}

		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(3294425528u)]
		[FieldIndex(2)]
		public ATVectorFlatten Flatten
		{
			get
			{
				return _Flatten;
			}
			set
			{
				_Flatten = value;
			}
		}

		/// <summary>
		/// The second FieldTypeInfo argument of NormalizeResult is 44, four past the 40 of Flatten,
		/// while the PointerRef fields step by 8. Its first argument and its null type also differ
		/// from those of the reference fields.
		/// </summary>
		[FieldTypeInfo(33095, 44u, null)]
		[FieldIndex(3)]
		[NameHash(3729416003u)]
		public bool NormalizeResult
		{
			get
			{
				return _NormalizeResult;
			}
			set
			{
				_NormalizeResult = value;
			}
		}
	}
}
