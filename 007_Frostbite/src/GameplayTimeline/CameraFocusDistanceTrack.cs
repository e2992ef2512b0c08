/*
 * Empty subtype of CameraFocusTrackBase, marked IsAbstract by attribute while it remains
 * instantiable as a C# class.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 112)]
	[NameHash(2359777256)]
	[TypeGuid("65e70736-eba6-1ddf-3794-9b3ff40c0b7c")]
	[ArrayGuid("65e70736-eba6-1ddf-3794-9b3ff40c0b7d")]
	[ArrayName("CameraFocusDistanceTrack[]")]
	public class CameraFocusDistanceTrack : CameraFocusTrackBase
	{
	}
}
