/*
 * Mirrors ATFloatSelectFunction with True and False tagged as ATVectorInput instead of
 * ATFloatInput. Conditions keeps its ATConditionArrayInput tag, and the field hashes, indices and
 * second FieldTypeInfo arguments match the float version.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeSignature(1240646234u)]
	[TypeInternalFlags(96)]
	[ArrayName("ATVectorSelectFunction[]")]
	[ArraySignature(1240646234u)]
	[NameHash(74895177u)]
	[TypeInfo(99, 8, 56)]
	[ArrayGuid("25aadb61-0884-ce87-3257-8d3c52b86415")]
	[TypeGuid("25aadb61-0884-ce87-3257-8d3c52b86414")]
	public class ATVectorSelectFunction : ATFunctionNode
	{
		private PointerRef _False;

		private PointerRef _Conditions;

		private PointerRef _True;

		[FieldIndex(3)]
		[NameHash(4085093406u)]
		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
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
		/// Conditions has FieldIndex 1 although it is declared between False and True, so index
		/// order and declaration order differ.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(ATConditionArrayInput))]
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

		[NameHash(3942750840u)]
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(ATVectorInput))]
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
