/*
 * Empty TimelineTrack subtype; IsAbstract is metadata only, because the C# class is not declared
 * abstract.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 160)]
	[NameHash(4116876947)]
	[TypeGuid("b5a6cbfd-3569-c1c6-bf91-7276102c2931")]
	[ArrayGuid("b5a6cbfd-3569-c1c6-bf91-7276102c2932")]
	[ArrayName("CameraDirectorTrackBase[]")]
	public class CameraDirectorTrackBase : TimelineTrack
	{
	}
}
