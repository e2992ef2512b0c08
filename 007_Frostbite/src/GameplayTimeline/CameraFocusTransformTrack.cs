/*
 * Empty sibling of CameraFocusDistanceTrack under CameraFocusTrackBase, carrying only reflection
 * attributes and no members.
 */
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 112)]
	[NameHash(1416905169)]
	[TypeGuid("9215f4a1-a581-e5fc-0b0c-d752fa171f05")]
	[ArrayGuid("9215f4a1-a581-e5fc-0b0c-d752fa171f06")]
	[ArrayName("CameraFocusTransformTrack[]")]
	public class CameraFocusTransformTrack : CameraFocusTrackBase
	{
	}
}
