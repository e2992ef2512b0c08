/*
 * Declares an abstract runtime camera controller type with no members of its own, so all its
 * behavior is inherited from CameraController.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{
    [NameHash(756453117)]
    [ArrayName("InterpolatePositionCameraController[]")]
    [ArrayGuid("b4983cd0-e55a-5806-42e1-c25a63768314")]
    [TypeGuid("b4983cd0-e55a-5806-42e1-c25a63768313")]
    [TypeInfo(99, 0, 112)]
    [IsAbstract]
    public class InterpolatePositionCameraController : Frostbite.Cameras.CameraController
    {
    }

}
