/*
 * Empty subclass of FifaBaseSpawnerBaseDataTemplate with no members.
 * FifaPlayerSpawnerBaseDataTemplate and FifaTeamSpawnerDataTemplate derive from it, which makes it
 * a middle level of the spawner hierarchy.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1686893646)]
	[TypeGuid("451ff3ab-df43-eaef-f40b-b4f563eb5b9e")]
	[TypeSignature(4206198165)]
	[ArrayGuid("451ff3ab-df43-eaef-f40b-b4f563eb5b9f")]
	[ArraySignature(4206198165)]
	[ArrayName("FifaPlayerBaseSpawnerBaseDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaPlayerBaseSpawnerBaseDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
