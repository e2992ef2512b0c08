/*
 * Declares an ECS component type with no fields of its own. Only its EcsComponent base and its
 * reflection attributes, including IsAbstract, describe it.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), IsAbstract, NameHash(1176186386U), TypeGuid("7e5ec4b5-3648-4ceb-b695-b86648b73478"), TypeSignature(434902643U), ArrayGuid("7e5ec4b5-3648-4ceb-b695-b86648b73479"), ArraySignature(434902643U), ArrayName("EcsAbstractGameAssetLoaderComponent[]")]
	public class EcsAbstractGameAssetLoaderComponent : EcsComponent {
	}
}
