/*
 * Empty class derived from RenderableSpawnReferenceObjectDataTemplate. Every other spawner
 * template in this namespace descends from it, directly or through the player base templates. It
 * adds only its own attributes.
 */
using Frostbite.CustomizableObjectShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1221590700)]
	[TypeGuid("fcc2746f-c9fb-0166-38d6-771f15dc693d")]
	[TypeSignature(2035912313)]
	[ArrayGuid("fcc2746f-c9fb-0166-38d6-771f15dc693e")]
	[ArraySignature(2035912313)]
	[ArrayName("FifaBaseSpawnerBaseDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaBaseSpawnerBaseDataTemplate : RenderableSpawnReferenceObjectDataTemplate
	{
	}
}
