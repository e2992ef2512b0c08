/*
 * Subclasses BlendingCameraBehaviourStackData with no new members, so it keeps the three inherited
 * flags and their defaults.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(3342418305U)]
[TypeGuid("8ce72434-efb0-ee4b-08ce-379fb41b1917")]
[TypeSignature(4238743904U)]
[ArrayGuid("8ce72434-efb0-ee4b-08ce-379fb41b1918")]
[ArraySignature(4238743904U)]
[ArrayName("CameraModeStackData[]")]
public class CameraModeStackData : BlendingCameraBehaviourStackData
{
}
