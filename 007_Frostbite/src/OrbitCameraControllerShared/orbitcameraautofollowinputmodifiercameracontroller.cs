/*
 * Declares an abstract runtime camera controller type with no members of its own, so all its
 * behavior is inherited from TwoDimensionalInputCameraController.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{
    [NameHash(1992775442)]
    [ArrayName("OrbitCameraAutoFollowInputModifierCameraController[]")]
    [ArrayGuid("71acc842-d613-36eb-c75d-0669b757b179")]
    [TypeGuid("71acc842-d613-36eb-c75d-0669b757b178")]
    [TypeInfo(99, 0, 152)]
    [IsAbstract]
    public class OrbitCameraAutoFollowInputModifierCameraController : Frostbite.Cameras.TwoDimensionalInputCameraController
    {
    }

}
