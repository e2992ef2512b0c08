/*
 * Declares an abstract runtime camera controller type with no members of its own, so all its
 * behavior is inherited from FramingBoomArmCameraController.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{
    [NameHash(710412522)]
    [ArrayName("FramingOrbitCameraController[]")]
    [ArrayGuid("5ed858c1-1608-597c-7926-9749d4faf0f6")]
    [TypeGuid("5ed858c1-1608-597c-7926-9749d4faf0f5")]
    [TypeInfo(99, 0, 312)]
    [IsAbstract]
    public class FramingOrbitCameraController : Frostbite.Cameras.FramingBoomArmCameraController
    {
    }

}
