/*
 * Declares EcsNetworkArchetypeDummyComponent, an ECS component that adds no fields to
 * EcsComponent, so its type is all it contributes to an entity.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x20)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x932D97C9)]
	[TypeGuid("2e4ccda5-9857-bb39-018b-29a881857e4d")]
	[TypeSignature(0x636CF411)]
	[ArrayGuid("2e4ccda5-9857-bb39-018b-29a881857e4e")]
	[ArraySignature(0x636CF411)]
	[ArrayName("EcsNetworkArchetypeDummyComponent[]")]
	public class EcsNetworkArchetypeDummyComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
