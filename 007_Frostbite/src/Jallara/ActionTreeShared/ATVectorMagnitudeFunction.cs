/*
 * Holds a Vector reference tagged ATVectorInput and a Scale reference tagged ATFloatInput, mixing
 * the two input kinds, and the accessors store and return them unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeGuid("c2a8b045-4eca-b037-95b3-17a37c4c85cb")]
	[ArraySignature(4034382270u)]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[ArrayName("ATVectorMagnitudeFunction[]")]
	[NameHash(3851963475u)]
	[ArrayGuid("c2a8b045-4eca-b037-95b3-17a37c4c85cc")]
	[TypeSignature(4034382270u)]
	public class ATVectorMagnitudeFunction : ATFunctionNode
	{
		private PointerRef _Vector;

		private PointerRef _Scale;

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
		/// Scale shares its NameHash and attributes with ATVectorScaleFunction.Scale: both are
		/// FieldIndex 2 at 40 with an ATFloatInput tag.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(ATFloatInput))]
		[NameHash(1235997583u)]
		public PointerRef Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
	}
}
