/*
 * Empty subclass of FifaPlayerBaseSpawnerBaseDataTemplate with no members of its own.
 * FifaPlayerSpawnerDataTemplate and FifaRefereeSpawnerDataTemplate both derive from it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(3518036087)]
	[TypeGuid("1a1a3a62-b441-672b-5da0-24ebd022daba")]
	[TypeSignature(617093032)]
	[ArrayGuid("1a1a3a62-b441-672b-5da0-24ebd022dabb")]
	[ArraySignature(617093032)]
	[ArrayName("FifaPlayerSpawnerBaseDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaPlayerSpawnerBaseDataTemplate : FifaPlayerBaseSpawnerBaseDataTemplate
	{
	}
}
