/*
 * Declares a subclass of CameraControllerData with no fields of its own, only reflection metadata.
 * LensPropertiesInputCameraControllerData derives from it.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 32), TypeGuid("75f0579c-215f-935c-94e7-69c6ac9f84b3"), TypeSignature(3219979548), TypeInternalFlags(224), NameHash(3457874968), ArrayGuid("75f0579c-215f-935c-94e7-69c6ac9f84b4"), ArrayName("InputCameraControllerData[]"), ArraySignature(3219979548)]
    public class InputCameraControllerData : CameraControllerData {
    }
}
