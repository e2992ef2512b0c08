/*
 * Defines the two width sides as -1 and +1, with -2 marking invalid and a count of 2. No member is
 * 0, so default(FieldWidthSide) is unnamed.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x7FF7E865)]
	[TypeGuid("7ed51dda-9888-1f4b-aae1-d5247d5a6604")]
	[TypeSignature(0xF51DF92A)]
	[ArrayGuid("7ed51dda-9888-1f4b-aae1-d5247d5a6605")]
	[ArraySignature(0xF51DF92A)]
	[ArrayName("FieldWidthSide[]")]
	public enum FieldWidthSide {

		FieldWidthSize_Invalid = -0x02,
		FieldWidthSide_Negative = -0x01,
		FieldWidthSide_Positive = 1,
		FieldWidthSide_Count = 2,
	};
}
