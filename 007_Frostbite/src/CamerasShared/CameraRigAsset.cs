/*
 * Adds nothing to CameraBehaviourAsset, so it carries exactly the inherited behaviour fields with
 * their defaults.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(3497055395U)]
[TypeGuid("5673920a-0ca4-438c-98f0-f86b6fc54ccb")]
[TypeSignature(3027773032U)]
[ArrayGuid("5673920a-0ca4-438c-98f0-f86b6fc54ccc")]
[ArraySignature(3027773032U)]
[ArrayName("CameraRigAsset[]")]
public class CameraRigAsset : CameraBehaviourAsset
{
}
