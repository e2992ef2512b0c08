/*
 * Declares a testbed entity data type with no fields of its own, so it carries only what
 * EntityData provides plus its metadata attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	[TypeGuid("82813f02-0eb6-9c47-7fe5-096bdfb75ec2")]
	[TypeSignature(1722655261u)]
	[ArrayGuid("82813f02-0eb6-9c47-7fe5-096bdfb75ec3")]
	[ArraySignature(1722655261u)]
	[ArrayName("AITBGameEnumEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3194773980u)]
	public class AITBGameEnumEntityData : EntityData
	{
	}

}
