/*
 * Marks whether a set of customization settings belongs to the user (0) or to the CPU AI (1). A
 * count of 2 follows, and there is no invalid sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x8AD37175)]
	[TypeGuid("a738344c-6edf-46b6-47fc-08f42c5dea24")]
	[TypeSignature(0x303452A6)]
	[ArrayGuid("a738344c-6edf-46b6-47fc-08f42c5dea25")]
	[ArraySignature(0x303452A6)]
	[ArrayName("CustomizationSettings_UserType[]")]
	public enum CustomizationSettings_UserType {

		CustomizationSettings_UserType_User = 0,
		CustomizationSettings_UserType_Cpuai = 1,
		Num_CustomizationSettings_UserType = 2,
	};
}
