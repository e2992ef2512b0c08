/*
 * Declares an abstract camera controller type with no members of its own; everything it has comes
 * from CameraController and its metadata attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    [TypeInfo((ushort)99, (byte)0, (ushort)32)]
    [NameHash(3294883735)]
    [TypeGuid("b9c5c4b0-ab5e-f4cd-ca15-a2b651c03b23")]
    [ArrayGuid("b9c5c4b0-ab5e-f4cd-ca15-a2b651c03b24")]
    [ArrayName("AddRotationCameraController[]")]
    [IsAbstract()]
    public class AddRotationCameraController : Frostbite.Cameras.CameraController
    {
    }
}
