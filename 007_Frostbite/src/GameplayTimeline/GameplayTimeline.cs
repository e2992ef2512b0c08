using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Frostbite.GameplayTimeline;

namespace Frostbite.GameplayTimeline
{
	#region -- Datacontainers --

	#region -- Complex --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ServerRenderFramesTrack, which is built instead
	// Guid: 1bd55a12-94d6-4224-0005-cbd531db1ad5
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(RenderFramesTrack), 0, 0, 136), AssetIndexShift(8)]
	[NameHash(2319814247u)]
	[TypeGuid("1bd55a12-94d6-4224-0005-cbd531db1ad5")]
	[ArrayGuid("1bd55a12-94d6-4224-0005-cbd531db1ad6")]
	[ArrayName("ServerRenderFramesTrack[]")]
	public class ServerRenderFramesTrack: RenderFramesTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.RenderFramesTrack, which is built instead
	// Guid: 55dedd43-063f-79a9-9dd3-acd15da49ed2
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(TimelineTrack), 0, 0, 136), AssetIndexShift(8)]
	[NameHash(627108715u)]
	[TypeGuid("55dedd43-063f-79a9-9dd3-acd15da49ed2")]
	[ArrayGuid("55dedd43-063f-79a9-9dd3-acd15da49ed3")]
	[ArrayName("RenderFramesTrack[]")]
	public class RenderFramesTrack: TimelineTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ClientRenderFramesTrack, which is built instead
	// Guid: 326b98fb-4db1-4c36-0e3b-6b51b6ca72b5
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(RenderFramesTrack), 0, 0, 160), AssetIndexShift(8)]
	[NameHash(1907227774u)]
	[TypeGuid("326b98fb-4db1-4c36-0e3b-6b51b6ca72b5")]
	[ArrayGuid("326b98fb-4db1-4c36-0e3b-6b51b6ca72b6")]
	[ArrayName("ClientRenderFramesTrack[]")]
	public class ClientRenderFramesTrack: RenderFramesTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.LinkedMasterTimelineTrack, which is built instead
	// Guid: 64e89f45-9d75-993a-f561-d421b3f49205
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(LinkTrack), 0, 0, 96), AssetIndexShift(8)]
	[NameHash(3464473122u)]
	[TypeGuid("64e89f45-9d75-993a-f561-d421b3f49205")]
	[ArrayGuid("64e89f45-9d75-993a-f561-d421b3f49206")]
	[ArrayName("LinkedMasterTimelineTrack[]")]
	public class LinkedMasterTimelineTrack: LinkTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.LightEntityTrack, which is built instead
	// Guid: ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d0
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(EntityTrack), 0, 0, 160), AssetIndexShift(8)]
	[NameHash(525796034u)]
	[TypeGuid("ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d0")]
	[ArrayGuid("ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d1")]
	[ArrayName("LightEntityTrack[]")]
	public class LightEntityTrack: EntityTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.LightTrack, which is built instead
	// Guid: c7588fa7-a6a6-3276-f954-6ac19848b7a2
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(EntityTrackBase), 0, 0, 176), AssetIndexShift(8)]
	[NameHash(1478247797u)]
	[TypeGuid("c7588fa7-a6a6-3276-f954-6ac19848b7a2")]
	[ArrayGuid("c7588fa7-a6a6-3276-f954-6ac19848b7a3")]
	[ArrayName("LightTrack[]")]
	public class LightTrack: EntityTrackBase
	{
		#region -- Fields --
		#endregion
	}
#endif

	// Guid: b4ac6adf-0ae7-3d7c-dae1-e9be88fcfbf2
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsReferenced | TypeFlags.IsAbstract, typeof(CameraTrackWithSceneCamera), 0, 0, 576), AssetIndexShift(8)]
	[NameHash(905647328u)]
	[TypeGuid("b4ac6adf-0ae7-3d7c-dae1-e9be88fcfbf2")]
	[ArrayGuid("b4ac6adf-0ae7-3d7c-dae1-e9be88fcfbf3")]
	[ArrayName("PhysicalCameraTrack[]")]
	public class PhysicalCameraTrack: CameraTrackWithSceneCamera
	{
		#region -- Fields --
		#endregion
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.LookAtLayerTrack, which is built instead
	// Guid: 9a692382-66cd-1dc3-ff8a-560206fd43d4
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(TransformLayer), 0, 0, 176), AssetIndexShift(8)]
	[NameHash(278297554u)]
	[TypeGuid("9a692382-66cd-1dc3-ff8a-560206fd43d4")]
	[ArrayGuid("9a692382-66cd-1dc3-ff8a-560206fd43d5")]
	[ArrayName("LookAtLayerTrack[]")]
	public class LookAtLayerTrack: TransformLayer
	{
		#region -- Fields --
		#endregion
	}
#endif

	// Guid: b513c0d2-ace9-315e-c925-cfd6a709c21e
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(ANTControlTrack), 0, 0, 784), AssetIndexShift(8)]
	[NameHash(1907060479u)]
	[TypeGuid("b513c0d2-ace9-315e-c925-cfd6a709c21e")]
	[ArrayGuid("b513c0d2-ace9-315e-c925-cfd6a709c21f")]
	[ArrayName("AnimationPoseTrack[]")]
	public class AnimationPoseTrack: ANTControlTrack
	{
		#region -- Fields --
		#endregion
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTSlotFloatLayer, which is built instead
	// Guid: 86fc744d-6a92-a1ed-18e9-d3d757ac98a5
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(FloatLayerTrack), 0, 0, 160), AssetIndexShift(8)]
	[NameHash(3268003644u)]
	[TypeGuid("86fc744d-6a92-a1ed-18e9-d3d757ac98a5")]
	[ArrayGuid("86fc744d-6a92-a1ed-18e9-d3d757ac98a6")]
	[ArrayName("ANTSlotFloatLayer[]")]
	public class ANTSlotFloatLayer: FloatLayerTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.AnimationPoseLayerTrackBase, which is built instead
	// Guid: e1d8dea3-41ad-03e4-a6e4-d49466de824c
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(TimelineTrack), 0, 0, 104), AssetIndexShift(8)]
	[NameHash(3283049527u)]
	[TypeGuid("e1d8dea3-41ad-03e4-a6e4-d49466de824c")]
	[ArrayGuid("e1d8dea3-41ad-03e4-a6e4-d49466de824d")]
	[ArrayName("AnimationPoseLayerTrackBase[]")]
	public class AnimationPoseLayerTrackBase: TimelineTrack
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.AnimationPoseLayerTrack, which is built instead
	// Guid: cabdd167-7ec1-fa6f-c5dc-6227d9ab932f
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsAbstract, typeof(AnimationPoseLayerTrackBase), 0, 0, 208), AssetIndexShift(8)]
	[NameHash(4129505422u)]
	[TypeGuid("cabdd167-7ec1-fa6f-c5dc-6227d9ab932f")]
	[ArrayGuid("cabdd167-7ec1-fa6f-c5dc-6227d9ab9330")]
	[ArrayName("AnimationPoseLayerTrack[]")]
	public class AnimationPoseLayerTrack: AnimationPoseLayerTrackBase
	{
		#region -- Fields --
		#endregion
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.PredictedTimelineRefreshServerTimeMessageBase, which is built instead
	// Guid: 6a091794-5575-7ef2-3fa9-33245bf9790e
	[TypeInfo(typeof(EbxClassAttributes), ~TypeFlags.IsReferenced | TypeFlags.SelfGuid, 88)]
	[TypeInternalFlags(TypeInternalFlags.InternalRegistered | TypeInternalFlags.SchemaForcedRegistered)]
	[NameHash(556062079u)]
	[TypeGuid("6a091794-5575-7ef2-3fa9-33245bf9790e")]
	public struct PredictedTimelineRefreshServerTimeMessageBase
	{
		#region -- Fields --
		#endregion

		/// <summary>
		/// This struct declares no fields, yet its TypeInfo records a size of 88. The binary layout
		/// comes from that attribute, not from C# members. The empty parameterless constructor runs
		/// only on an explicit new, never for default values or array elements. Keeping it empty
		/// means both paths give the same value. Parameterless struct constructors need C# 10,
		/// which .NET 6 provides.
		/// </summary>
		public PredictedTimelineRefreshServerTimeMessageBase()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.PredictedTimelineStateChangeMessageBase, which is built instead
	// Guid: 100b5b94-d2f7-630d-58e4-816b964ad955
	[TypeInfo(typeof(EbxClassAttributes), ~TypeFlags.IsReferenced | TypeFlags.SelfGuid, 88)]
	[TypeInternalFlags(TypeInternalFlags.InternalRegistered | TypeInternalFlags.SchemaForcedRegistered)]
	[NameHash(40012032u)]
	[TypeGuid("100b5b94-d2f7-630d-58e4-816b964ad955")]
	public struct PredictedTimelineStateChangeMessageBase
	{
		#region -- Fields --
		#endregion

		/// <summary>
		/// This struct has the same shape as PredictedTimelineRefreshServerTimeMessageBase: no
		/// fields, a recorded size of 88 and an empty constructor. The two differ only in their
		/// name hash and TypeGuid, which are what tell them apart when data is read.
		/// </summary>
		public PredictedTimelineStateChangeMessageBase()
		{
		}
	}
#endif

	#endregion // Complex
	#endregion // Datacontainers
}
