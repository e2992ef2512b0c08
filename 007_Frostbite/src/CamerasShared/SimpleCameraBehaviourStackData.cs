/*
 * A CameraBehaviourStackData subtype with no fields, unlike BlendingCameraBehaviourStackData,
 * which adds three flags to the same base.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(1423842388U)]
[TypeGuid("b250fe63-0d76-5757-6409-f234128c49e5")]
[TypeSignature(797873122U)]
[ArrayGuid("b250fe63-0d76-5757-6409-f234128c49e6")]
[ArraySignature(797873122U)]
[ArrayName("SimpleCameraBehaviourStackData[]")]
public class SimpleCameraBehaviourStackData : CameraBehaviourStackData
{
}
