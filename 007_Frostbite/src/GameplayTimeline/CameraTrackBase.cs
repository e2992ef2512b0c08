/*
 * Empty TimelineTrack subtype that CameraTrackWithSceneCamera and ClientGameplayCameraTrack derive
 * from; it adds no members.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 256)]
	[NameHash(1788173459)]
	[TypeGuid("c53c510b-9c4d-945d-8d91-fa6f8d195031")]
	[ArrayGuid("c53c510b-9c4d-945d-8d91-fa6f8d195032")]
	[ArrayName("CameraTrackBase[]")]
	public class CameraTrackBase : TimelineTrack
	{
	}
}
