/*
 * Two-value int enum selecting Pose or Dof for an incoming stream, with Sdk.Reflection type and
 * array metadata.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore {

[TypeGuid("4f3f9dd8-a45e-3b3b-381f-1578c701f2ee")]
[ArrayGuid("4f3f9dd8-a45e-3b3b-381f-1578c701f2ef")]
[ArrayName("IncomingStreamMode[]")]
[TypeSignature(3511653621u)]
[ArraySignature(3511653621u)]
[NameHash(348123172u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum IncomingStreamMode : int {
/// <summary>
/// Zero, and so the default value.
/// </summary>
IncomingStreamMode_Pose = 0x0,
IncomingStreamMode_Dof = 0x1,
}
}
