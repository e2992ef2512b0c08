/*
 * Declares an entity data type with no fields of its own, so it carries only what EntityData
 * provides plus its metadata attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("263c6c3d-34bb-1e49-adb5-1ef918a454ce")]
	[TypeSignature(2962878809u)]
	[ArrayGuid("263c6c3d-34bb-1e49-adb5-1ef918a454cf")]
	[ArraySignature(2962878809u)]
	[ArrayName("CmdBugReportEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2510444828u)]
	public class CmdBugReportEntityData : EntityData
	{
	}

}
