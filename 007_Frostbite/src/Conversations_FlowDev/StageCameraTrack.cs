/*
 * Declares StageCameraTrack, deriving from CameraTrackBase and also listing
 * ConvCameraTrackSupportsInheritedCamera as a base; its empty body adds nothing, and the
 * attributes give its identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
    [Sdk.Reflection.NameHashAttribute(4188545671u)]
    [Sdk.Reflection.TypeGuidAttribute("b2cc30e0-c678-b3fe-db81-21c97c6dad80")]
    [Sdk.Reflection.ArrayGuidAttribute("b2cc30e0-c678-b3fe-db81-21c97c6dad81")]
    [Sdk.Reflection.ArrayNameAttribute("StageCameraTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class StageCameraTrack : Frostbite.TimelineGameplay.CameraTrackBase, ConvCameraTrackSupportsInheritedCamera
    {
    }
}
