/*
 * Int enum with the same four member names and values 0 to 3 as DNNIKFunctionType, so a cast by
 * value between the two maps each mode to its namesake.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("7f97b38d-3b56-42e6-73f4-4dcfa395919b")]
[ArrayGuid("7f97b38d-3b56-42e6-73f4-4dcfa395919c")]
[ArrayName("DNNIKTestMode[]")]
[TypeSignature(197891691u)]
[ArraySignature(197891691u)]
[NameHash(4253331823u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNIKTestMode : int {
DNNIKTestMode_Off = 0x0,
DNNIKTestMode_FullBodyIK = 0x1,
DNNIKTestMode_FullBodyIKSandbox = 0x2,
DNNIKTestMode_AttachmentIK = 0x3,
}
}
