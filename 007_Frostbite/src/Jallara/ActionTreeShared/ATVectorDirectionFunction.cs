/*
 * Stores a Vector reference and a ZeroLengthDefault reference, both tagged as ATVectorInput,
 * through pass-through accessors.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[TypeGuid("05c6005f-6ee9-2e60-3fca-a37cc1df21af")]
	[ArraySignature(2668593437u)]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[ArrayName("ATVectorDirectionFunction[]")]
	[NameHash(3729577947u)]
	[ArrayGuid("05c6005f-6ee9-2e60-3fca-a37cc1df21b0")]
	[TypeSignature(2668593437u)]
	public class ATVectorDirectionFunction : ATFunctionNode
	{
		private PointerRef _Vector;

		private PointerRef _ZeroLengthDefault;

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
		/// ZeroLengthDefault is a second vector reference with the same tagged type as Vector. No
		/// code here compares the two or tests the length of Vector, and an unset reference is
		/// stored as it is.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[NameHash(2551238051u)]
		public PointerRef ZeroLengthDefault
		{
			get
			{
				return _ZeroLengthDefault;
			}
			set
			{
				_ZeroLengthDefault = value;
			}
		}
	}
}
