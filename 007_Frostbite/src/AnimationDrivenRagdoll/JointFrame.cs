/*
 * Two-value int enum for whether joint frames are given in part space (0, the default) or body
 * space (1), with the same values as DriveFrame_t.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("a8332375-7f94-05cc-2b6d-b768b15e2b0a")]
[ArrayGuid("a8332375-7f94-05cc-2b6d-b768b15e2b0b")]
[EnumInfo("PhysicsJointAsset :: JointFrame", false)]
[ArrayName("JointFrame[]")]
[TypeSignature(4248852943u)]
[ArraySignature(4248852943u)]
[NameHash(709602736u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum JointFrame : int {
JointFrame_DefinedAsPartSpaceFrames = 0x0,
JointFrame_DefinedAsBodySpaceFrames = 0x1,
}
}
