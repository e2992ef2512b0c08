/*
 * Holds four file-system error codes as ints from 0 to 3; None is 0, so a zero-initialized value
 * of this type already reads as OavEncoderFileSystemError_None.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)523742102)]
    [TypeGuid("c2e02144-e219-19ea-0fd9-4face3d12f83")]
    [TypeSignature((uint)3383802526)]
    [ArrayGuid("c2e02144-e219-19ea-0fd9-4face3d12f84")]
    [ArraySignature((uint)3383802526)]
    [ArrayName("OavEncoderFileSystemErrors[]")]
    public enum OavEncoderFileSystemErrors : int {
        OavEncoderFileSystemError_None = 0,
        OavEncoderFileSystemError_OutOfSpace = 1,
        OavEncoderFileSystemError_FailedToMoveFile = 2,
        OavEncoderFileSystemError_OtherError = 3,
    }
}
