/*
 * Declares a reflected entity-data class that inherits everything from EntityData and adds no
 * fields, properties or methods of its own.
 */
namespace Frostbite.LegacyUIShared
{
	using Frostbite.Entity;
	using Sdk.Reflection;

	[TypeInfo(0x0063, 0x0008, 0x0020)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(2272596809u)]
	[TypeGuidAttribute("05c38929-1172-6f73-3f3c-be65faabfbfa")]
	[TypeSignature(1697322762u)]
	[ArrayGuidAttribute("05c38929-1172-6f73-3f3c-be65faabfbfb")]
	[ArraySignature(1697322762u)]
	[ArrayName("UIInputEntityData[]")]
	public class UIInputEntityData : EntityData
	{
	}
}
