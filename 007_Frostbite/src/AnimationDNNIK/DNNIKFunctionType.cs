/*
 * Int enum selecting a DNN IK function: Off at 0, then FullBodyIK, FullBodyIKSandbox and
 * AttachmentIK.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("a4c8b1b2-e2e5-4c80-b2fa-bf2e5e001017")]
[ArrayGuid("a4c8b1b2-e2e5-4c80-b2fa-bf2e5e001018")]
[ArrayName("DNNIKFunctionType[]")]
[TypeSignature(284475819u)]
[ArraySignature(284475819u)]
[NameHash(913597607u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNIKFunctionType : int {
/// <summary>
/// Zero, so a zero-initialised value is Off.
/// </summary>
DNNIKFunctionType_Off = 0x0,
DNNIKFunctionType_FullBodyIK = 0x1,
DNNIKFunctionType_FullBodyIKSandbox = 0x2,
DNNIKFunctionType_AttachmentIK = 0x3,
}
}
