/*
 * Empty class deriving directly from FifaBaseSpawnerBaseDataTemplate. It adds no members, so
 * everything it holds comes from the base chain, and only its attributes distinguish it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(153745741)]
	[TypeGuid("63230272-eb4e-36c3-3692-15874d600898")]
	[TypeSignature(1635495230)]
	[ArrayGuid("63230272-eb4e-36c3-3692-15874d600899")]
	[ArraySignature(1635495230)]
	[ArrayName("FifaHighResSideLineCharacterSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaHighResSideLineCharacterSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
