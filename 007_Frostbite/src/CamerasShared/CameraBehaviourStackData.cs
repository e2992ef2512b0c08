/*
 * Declares a controller-data type with no fields of its own, serving as the shared base of
 * BlendingCameraBehaviourStackData and SimpleCameraBehaviourStackData.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3629645334U)]
[TypeGuid("847be457-f4ca-d6b7-959d-409e90ce87a4")]
[TypeSignature(1467053032U)]
[ArrayGuid("847be457-f4ca-d6b7-959d-409e90ce87a5")]
[ArraySignature(1467053032U)]
[ArrayName("CameraBehaviourStackData[]")]
public class CameraBehaviourStackData : CameraControllerData
{
}
