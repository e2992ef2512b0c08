/*
 * Two-value int enum choosing whether drive frames are defined in part space (0, the default) or
 * body space (1), matching JointFrame by value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("e7adfda9-adef-0cfd-1684-e0049b4dca26")]
[ArrayGuid("e7adfda9-adef-0cfd-1684-e0049b4dca27")]
[EnumInfo("PhysicsDriveAsset :: DriveFrame_t", false)]
[ArrayName("DriveFrame_t[]")]
[TypeSignature(4148295245u)]
[ArraySignature(4148295245u)]
[NameHash(3147046777u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveFrame_t : int {
DriveFrame_t_DefinedAsPartSpaceFrames = 0x0,
DriveFrame_t_DefinedAsBodySpaceFrames = 0x1,
}
}
