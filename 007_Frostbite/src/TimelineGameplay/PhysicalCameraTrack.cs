/*
 * Declares PhysicalCameraTrack, a reflected subtype of CameraTrackWithSceneCamera that adds no
 * members of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 592)]
    [NameHash(905647328u)]
    [TypeGuid("63e2652d-0dbc-afb7-1d34-15dbd59665c5")]
    [ArrayGuid("63e2652d-0dbc-afb7-1d34-15dbd59665c6")]
    [ArrayName("PhysicalCameraTrack[]")]
    [IsAbstract]
    public class PhysicalCameraTrack : CameraTrackWithSceneCamera
    {
    }
}
