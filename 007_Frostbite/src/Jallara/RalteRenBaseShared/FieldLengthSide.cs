/*
 * Defines a two-sided length enum whose sides are -1 and +1, with -2 marking invalid and a count
 * of 2.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x0A3E809D)]
	[TypeGuid("f5d05bdd-4136-6013-39e3-e9371fd67a42")]
	[TypeSignature(0xD7F7A202)]
	[ArrayGuid("f5d05bdd-4136-6013-39e3-e9371fd67a43")]
	[ArraySignature(0xD7F7A202)]
	[ArrayName("FieldLengthSide[]")]
	public enum FieldLengthSide {

		FieldLengthSide_Invalid = -0x02,
		FieldLengthSide_Negative = -0x01,
		/// <summary>
		/// Negating a side's integer value gives the other side, since -(-1) = 1.
		/// </summary>
		FieldLengthSide_Positive = 1,
		FieldLengthSide_Count = 2,
	};
}
