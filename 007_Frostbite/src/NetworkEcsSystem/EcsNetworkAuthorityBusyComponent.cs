/*
 * Declares EcsNetworkAuthorityBusyComponent, an ECS component that adds no fields to EcsComponent,
 * so its type is all it contributes to an entity.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x20)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x13C1D586)]
	[TypeGuid("5c0e7615-fda5-4bf1-8a8f-5706131faf25")]
	[TypeSignature(0xA7BC16D6)]
	[ArrayGuid("5c0e7615-fda5-4bf1-8a8f-5706131faf26")]
	[ArraySignature(0xA7BC16D6)]
	[ArrayName("EcsNetworkAuthorityBusyComponent[]")]
	public class EcsNetworkAuthorityBusyComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
