/*
 * Defines an on/off enum with a count of 2 and a -1 sentinel, plus reflection attributes for the
 * type and its array.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHash(0x6171DDD6)]
	[TypeGuid("cc833938-dc2c-7a47-317d-4d443c0b4f7e")]
	[TypeSignature(0x0D8022D9)]
	[ArrayGuid("cc833938-dc2c-7a47-317d-4d443c0b4f7f")]
	[ArraySignature(0x0D8022D9)]
	[ArrayName("ContextualAgileDribblingType[]")]
	public enum ContextualAgileDribblingType {

		/// <summary>
		/// On is 0, so a field left at its default reads as On.
		/// </summary>
		ContextualAgileDribblingType_On = 0,
		ContextualAgileDribblingType_Off = 1,
		Num_ContextualAgileDribblingTypes = 2,
		ContextualAgileDribblingType_Invalid = -0x01,
	};
}
