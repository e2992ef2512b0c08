/*
 * Holds a Vector reference tagged ATVectorInput and a Scale reference tagged ATFloatInput, with
 * the same attributes as ATVectorMagnitudeFunction apart from its hashes and guids.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[NameHash(3539876151u)]
	[ArrayName("ATVectorScaleFunction[]")]
	[TypeSignature(3440292501u)]
	[ArraySignature(3440292501u)]
	[ArrayGuid("5e8db4cb-544a-8f2a-b2e0-feb22631f325")]
	[TypeInternalFlags(96)]
	[TypeGuid("5e8db4cb-544a-8f2a-b2e0-feb22631f324")]
	[TypeInfo(99, 8, 48)]
	public class ATVectorScaleFunction : ATFunctionNode
	{
		private PointerRef _Vector;

		private PointerRef _Scale;

		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		[NameHash(4069199441u)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get
			{
				return _Vector;
			}
			// The setter stores whatever PointerRef it receives, without replacing or validating
			// it.
			set
			{
				_Vector = value;
			}
		}

		[FieldTypeInfo(99, 40u, typeof(ATFloatInput))]
		[FieldIndex(2)]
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
