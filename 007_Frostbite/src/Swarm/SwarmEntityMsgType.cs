/*
 * Message types for crowd entities, grouped by prefix into placement, placed-crowd distribution,
 * boid and lifecycle messages, and numbered from 0 in declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3510410066u)]
	[TypeGuid("1fb8845f-2920-2747-6413-debc131f5954")]
	[TypeSignature(2108744378u)]
	[ArrayGuid("1fb8845f-2920-2747-6413-debc131f5955")]
	[ArraySignature(2108744378u)]
	[ArrayName("SwarmEntityMsgType[]")]
	public enum SwarmEntityMsgType
	{
		/// <summary>
		/// Set to -1 so every real message is 0 or above; default(SwarmEntityMsgType) is still 0,
		/// which is Crowd_BeforePlaceCrowd, not this member.
		/// </summary>
		CrowdMsg_Invalid = -1,
		Crowd_BeforePlaceCrowd,
		Crowd_AfterPlaceCrowd,
		Crowd_BeforeSubregionPlaced,
		Crowd_AfterSubregionPlaced,
		CrowdPlaced_DistributeVariation,
		CrowdPlaced_PreloadAgents,
		CrowdPlaced_ConfigureAgents,
		CrowdPlaced_DistributeAnimations,
		CrowdPlaced_DistributeParts,
		CrowdPlaced_AfterDistributeParts,
		CrowdBoids_PositionsUpdated,
		Crowd_Spawn,
		Crowd_Despawn,
		Crowd_Pause,
		Crowd_Unpause,
		Crowd_InitStateStream,
		Crowd_ReleaseStateStream,
		Crowd_SetSwapPartInfo,
		Crowd_SubregionDespawn,
		Crowd_Defragment,
		Crowd_AfterDefragment,
		Crowd_AgentsVisibilityChanged,
		Crowd_EnableUpdates,
		Crowd_DisableUpdates,
		Crowd_AgentTransfered,
		/// <summary>
		/// The last member, at 25, so the real messages span 0 through 25.
		/// </summary>
		Crowd_AfterUpdateBVH
	}
}
