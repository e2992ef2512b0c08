/*
 * Subtype of CameraDirectorTrackBase that declares no members and exists only as a typed entry in
 * the reflection metadata.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 784)]
	[NameHash(1158594547)]
	[TypeGuid("6920b8ea-40f4-341f-1393-5b7dbaa11f75")]
	[ArrayGuid("6920b8ea-40f4-341f-1393-5b7dbaa11f76")]
	[ArrayName("ClientCameraDirectorTrack[]")]
	public class ClientCameraDirectorTrack : CameraDirectorTrackBase
	{
	}
}
