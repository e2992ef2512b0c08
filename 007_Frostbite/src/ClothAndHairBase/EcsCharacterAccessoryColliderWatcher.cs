/*
 * Declares a watcher component type for accessory colliders that adds no fields to EcsComponent
 * and is described only by its metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(64)]
	[NameHash(203561661u)]
	[TypeGuid("6d70401f-0ba6-8c7f-c10c-033f749e5689")]
	[TypeSignature(2157566586u)]
	[ArrayGuid("6d70401f-0ba6-8c7f-c10c-033f749e568a")]
	[ArraySignature(4294967295u)]
	[ArrayName("EcsCharacterAccessoryColliderWatcher[]")]
	public class EcsCharacterAccessoryColliderWatcher : EcsComponent
	{
	}
}
