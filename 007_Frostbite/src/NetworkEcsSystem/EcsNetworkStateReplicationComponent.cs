/*
 * Declares an ECS component with one reflected setting, a NetworkPriority that defaults to
 * NetworkPriority_Medium until assigned.
 */
using Frostbite.Network;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x20)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xBB13BC81)]
	[TypeGuid("e3416893-1089-4412-b8d6-965babe19b35")]
	[TypeSignature(0x95952679)]
	[ArrayGuid("e3416893-1089-4412-b8d6-965babe19b36")]
	[ArraySignature(0x95952679)]
	[ArrayName("EcsNetworkStateReplicationComponent[]")]
	public class EcsNetworkStateReplicationComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// The setter stores any enum value as given, including values outside the declared
		/// members.
		/// </summary>
		NetworkPriority _Priority = NetworkPriority.NetworkPriority_Medium;

		[FieldIndex(0), FieldTypeInfo(0x810B, 28)]
		[NameHash(0x3DC2B3AF)]
		public NetworkPriority Priority
		{
			get => _Priority; set => _Priority = value;
		}
	}
}
