/*
 * Declares a runtime type for the accessory collider set component with no fields of its own, only
 * type metadata attributes over EcsComponent.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(64)]
	[NameHash(3180589930u)]
	[TypeGuid("12cc5a55-f173-2845-4624-e6ae2f75663e")]
	[TypeSignature(4258551458u)]
	[ArrayGuid("12cc5a55-f173-2845-4624-e6ae2f75663f")]
	[ArraySignature(4294967295u)]
	[ArrayName("EcsCharacterAccessoryColliderSetRuntimeComponent[]")]
	public class EcsCharacterAccessoryColliderSetRuntimeComponent : EcsComponent
	{
	}
}
