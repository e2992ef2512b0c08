/*
 * Defines three length thirds, own (0), middle (1) and opponent (2), with a -1 sentinel declared
 * first and a count of 3.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xB0DC87AA)]
	[TypeGuid("9ce6a1b9-e97d-f697-8fd2-f81917c7c7e0")]
	[TypeSignature(0x55B3C5C4)]
	[ArrayGuid("9ce6a1b9-e97d-f697-8fd2-f81917c7c7e1")]
	[ArraySignature(0x55B3C5C4)]
	[ArrayName("FieldLengthThird[]")]
	public enum FieldLengthThird {

		FieldLengthThird_Invalid = -0x01,
		FieldLengthThird_Own = 0,
		FieldLengthThird_Middle = 1,
		FieldLengthThird_Opponent = 2,
		Num_FieldLengthThird = 3,
	};
}
