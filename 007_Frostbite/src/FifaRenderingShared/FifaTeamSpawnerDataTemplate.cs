/*
 * Empty class deriving from FifaPlayerBaseSpawnerBaseDataTemplate, skipping
 * FifaPlayerSpawnerBaseDataTemplate. It declares no fields or methods.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(2207560535)]
	[TypeGuid("0b2bd364-8ec7-bae5-7991-74f6bbacc230")]
	[TypeSignature(4054676818)]
	[ArrayGuid("0b2bd364-8ec7-bae5-7991-74f6bbacc231")]
	[ArraySignature(4054676818)]
	[ArrayName("FifaTeamSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaTeamSpawnerDataTemplate : FifaPlayerBaseSpawnerBaseDataTemplate
	{
	}
}
