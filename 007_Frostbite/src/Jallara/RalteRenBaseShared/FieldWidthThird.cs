/*
 * Defines three width thirds, left (0), middle (1) and right (2), with a -1 sentinel and a count
 * of 3 for 0-based loops.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xE326ACB8)]
	[TypeGuid("6f769d50-f80d-a171-2fb4-d95c84c14992")]
	[TypeSignature(0x89FB4170)]
	[ArrayGuid("6f769d50-f80d-a171-2fb4-d95c84c14993")]
	[ArraySignature(0x89FB4170)]
	[ArrayName("FieldWidthThird[]")]
	public enum FieldWidthThird {

		FieldWidthThird_Invalid = -0x01,
		FieldWidthThird_Left = 0,
		FieldWidthThird_Middle = 1,
		FieldWidthThird_Right = 2,
		Num_FieldWidthThird = 3,
	};
}
