/*
 * Empty class deriving from FifaPlayerSpawnerBaseDataTemplate rather than directly from
 * FifaBaseSpawnerBaseDataTemplate, so it sits in the player template chain. It declares no
 * members.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(350628423)]
	[TypeGuid("23a11290-08df-68c3-52c8-3672efadd0f9")]
	[TypeSignature(702546650)]
	[ArrayGuid("23a11290-08df-68c3-52c8-3672efadd0fa")]
	[ArraySignature(702546650)]
	[ArrayName("FifaRefereeSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaRefereeSpawnerDataTemplate : FifaPlayerSpawnerBaseDataTemplate
	{
	}
}
