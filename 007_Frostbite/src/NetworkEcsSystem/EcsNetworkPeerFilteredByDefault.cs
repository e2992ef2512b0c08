/*
 * Declares EcsNetworkPeerFilteredByDefault, an ECS component that adds no fields to EcsComponent,
 * so its type is all it contributes to an entity.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x20)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xFAF7B489)]
	[TypeGuid("b011ea0f-8a7f-14a3-221d-52c9fc6f9bef")]
	[TypeSignature(0x1555CC6F)]
	[ArrayGuid("b011ea0f-8a7f-14a3-221d-52c9fc6f9bf0")]
	[ArraySignature(0x1555CC6F)]
	[ArrayName("EcsNetworkPeerFilteredByDefault[]")]
	public class EcsNetworkPeerFilteredByDefault : Frostbite.Ecs.EcsComponent
	{
	}
}
