/*
 * Pairs a Vector reference tagged as ATVectorInput with an ATVectorComponent value from
 * Frostbite.ActionTreeShared, which is held directly rather than through a PointerRef.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;

namespace Jallara.ActionTreeShared
{
	[ArrayGuid("f37f0a56-f28a-2463-9d06-af264c15fc69")]
	[ArraySignature(1445454056u)]
	[NameHash(3024170618u)]
	[TypeInfo(99, 8, 48)]
	[TypeGuid("f37f0a56-f28a-2463-9d06-af264c15fc68")]
	[ArrayName("ATVectorComponentFunction[]")]
	[TypeSignature(1445454056u)]
	[TypeInternalFlags(96)]
	public class ATVectorComponentFunction : ATFunctionNode
	{
		private PointerRef _Vector;

		private ATVectorComponent _Component;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		[NameHash(4069199441u)]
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

		/// <summary>
		/// Unlike the PointerRef fields, Component's FieldTypeInfo names no target type and uses a
		/// different first argument, because the value is stored inline.
		/// </summary>
		[NameHash(1614875411u)]
		[FieldTypeInfo(33035, 40u, null)]
		[FieldIndex(2)]
		public ATVectorComponent Component
		{
			get
			{
				return _Component;
			}
			set
			{
				_Component = value;
			}
		}
	}
}
