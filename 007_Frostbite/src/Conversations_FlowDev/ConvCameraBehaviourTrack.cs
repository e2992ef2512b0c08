/*
 * Declares a reflected camera behaviour track type for conversations that adds no members of its
 * own and also implements ConvCameraTrackSupportsInheritedCamera.
 */
using Frostbite.Cameras;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(4185143703u)]
[TypeGuid("1c3c1338-3153-ab0c-7dca-482ddad75369")]
[TypeInfo(99, 0, 400)]
[IsAbstract]
[ArrayGuid("1c3c1338-3153-ab0c-7dca-482ddad7536a")]
[ArrayName("ConvCameraBehaviourTrack[]")]
public class ConvCameraBehaviourTrack : CameraBehaviourTrack, ConvCameraTrackSupportsInheritedCamera
{
}
