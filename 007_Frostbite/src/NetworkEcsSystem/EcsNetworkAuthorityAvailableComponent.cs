/*
 * Declares EcsNetworkAuthorityAvailableComponent, an ECS component that adds no fields to
 * EcsComponent, so its type is all it contributes to an entity.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x20)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x630F6C3E)]
	[TypeGuid("54c35a6e-991e-42a1-935a-35daf0cd0ee1")]
	[TypeSignature(0xBAFE5C89)]
	[ArrayGuid("54c35a6e-991e-42a1-935a-35daf0cd0ee2")]
	[ArraySignature(0xBAFE5C89)]
	[ArrayName("EcsNetworkAuthorityAvailableComponent[]")]
	public class EcsNetworkAuthorityAvailableComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
