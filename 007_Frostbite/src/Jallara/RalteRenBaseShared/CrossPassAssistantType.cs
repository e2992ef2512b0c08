/*
 * Defines a three-level assistance enum, ordered from fully manual (0) to fully assisted (2), with
 * a count and a -1 sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x21034B35)]
	[TypeGuid("80e7a876-89ee-614f-6d04-15b38b42491b")]
	[TypeSignature(0xE7BCDEBE)]
	[ArrayGuid("80e7a876-89ee-614f-6d04-15b38b42491c")]
	[ArraySignature(0xE7BCDEBE)]
	[ArrayName("CrossPassAssistantType[]")]
	public enum CrossPassAssistantType {

		/// <summary>
		/// Value 0, so this is what an unset field of this type holds.
		/// </summary>
		CrossPassAssistantType_FullyManual = 0,
		CrossPassAssistantType_PartlyAssisted = 1,
		CrossPassAssistantType_FullyAssisted = 2,
		Num_CrossPassAssistantTypes = 3,
		CrossPassAssistantType_Invalid = -0x01,
	};
}
