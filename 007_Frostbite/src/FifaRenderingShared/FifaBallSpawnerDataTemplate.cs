/*
 * Empty subclass of FifaBaseSpawnerBaseDataTemplate. It declares no members, so it has only what
 * it inherits, and just its attributes set it apart.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(2931607078)]
	[TypeGuid("2996482e-0d4c-726f-e826-5c4fbff0e277")]
	[TypeSignature(222543339)]
	[ArrayGuid("2996482e-0d4c-726f-e826-5c4fbff0e278")]
	[ArraySignature(222543339)]
	[ArrayName("FifaBallSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaBallSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
