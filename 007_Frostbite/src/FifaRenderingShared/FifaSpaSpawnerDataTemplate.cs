/*
 * Empty direct subclass of FifaBaseSpawnerBaseDataTemplate. It has no members of its own, so its
 * state is wholly inherited, and only its attributes identify it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1403155763)]
	[TypeGuid("324ce76f-11a1-f0ae-e873-1dc4de0f7a7e")]
	[TypeSignature(197854016)]
	[ArrayGuid("324ce76f-11a1-f0ae-e873-1dc4de0f7a7f")]
	[ArraySignature(197854016)]
	[ArrayName("FifaSpaSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaSpaSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
