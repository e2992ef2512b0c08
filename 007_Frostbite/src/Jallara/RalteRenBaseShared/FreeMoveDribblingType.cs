/*
 * Defines an on/off enum with On at 0, so unset values read as On, plus a count of 2 and a -1
 * sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xC9CDC10D)]
	[TypeGuid("959be8f5-0ab4-c9f9-ff88-c276cfdae67a")]
	[TypeSignature(0xA97196AB)]
	[ArrayGuid("959be8f5-0ab4-c9f9-ff88-c276cfdae67b")]
	[ArraySignature(0xA97196AB)]
	[ArrayName("FreeMoveDribblingType[]")]
	public enum FreeMoveDribblingType {

		FreeMoveDribblingType_On = 0,
		FreeMoveDribbilngType_Off = 1,
		Num_FreeMoveDribblingTypes = 2,
		FreeMoveDribblingType_Invalid = -0x01,
	};
}
