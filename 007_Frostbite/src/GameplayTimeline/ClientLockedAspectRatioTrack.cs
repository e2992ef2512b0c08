/*
 * Empty TimelineTrack subtype; it declares no fields, so no aspect ratio value is stored on it.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 168)]
	[NameHash(1081190858)]
	[TypeGuid("2c0903f1-a86c-9ff7-5494-90cfda39e7c7")]
	[ArrayGuid("2c0903f1-a86c-9ff7-5494-90cfda39e7c8")]
	[ArrayName("ClientLockedAspectRatioTrack[]")]
	public class ClientLockedAspectRatioTrack : TimelineTrack
	{
	}
}
