/*
 * Specialises BlendingCameraBehaviourRootCameraControllerData without new members, so it stores
 * only the inherited Blend and RootController references.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(3299495524U)]
[TypeGuid("43c05577-ed06-1a76-cb90-3b1697d45f94")]
[TypeSignature(2071271000U)]
[ArrayGuid("43c05577-ed06-1a76-cb90-3b1697d45f95")]
[ArraySignature(2071271000U)]
[ArrayName("CameraModeRootCameraControllerData[]")]
public class CameraModeRootCameraControllerData : BlendingCameraBehaviourRootCameraControllerData
{
}
