/*
 * Empty TimelineTrack subtype that serves as the base of CameraFocusDistanceTrack and
 * CameraFocusTransformTrack; it declares no fields.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 104)]
	[NameHash(2810697612)]
	[TypeGuid("e7443688-ce1a-e7f2-1ac7-c44b1fafbfa1")]
	[ArrayGuid("e7443688-ce1a-e7f2-1ac7-c44b1fafbfa2")]
	[ArrayName("CameraFocusTrackBase[]")]
	public class CameraFocusTrackBase : TimelineTrack
	{
	}
}
