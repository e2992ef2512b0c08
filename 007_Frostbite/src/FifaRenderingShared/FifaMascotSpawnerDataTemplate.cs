/*
 * Empty class deriving directly from FifaBaseSpawnerBaseDataTemplate. It has no members of its
 * own, so only its type attributes separate it from its base.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(2392502793)]
	[TypeGuid("02e69961-ab0c-9d6a-9556-6845a0b540ed")]
	[TypeSignature(2040610143)]
	[ArrayGuid("02e69961-ab0c-9d6a-9556-6845a0b540ee")]
	[ArraySignature(2040610143)]
	[ArrayName("FifaMascotSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaMascotSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
