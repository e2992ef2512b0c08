/*
 * Empty CameraTrackBase subtype alongside CameraTrackWithSceneCamera; it carries attributes only
 * and declares no fields or methods.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 256)]
	[NameHash(3776645663)]
	[TypeGuid("a928b1c4-c622-967d-9811-ffe9eacdbd13")]
	[ArrayGuid("a928b1c4-c622-967d-9811-ffe9eacdbd14")]
	[ArrayName("ClientGameplayCameraTrack[]")]
	public class ClientGameplayCameraTrack : CameraTrackBase
	{
	}
}
