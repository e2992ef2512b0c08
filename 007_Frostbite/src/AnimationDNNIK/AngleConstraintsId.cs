/*
 * Int enum indexing the DNN IK angle constraints per joint, numbered contiguously from 0 so each
 * member can serve as an array index, and closed by a count member.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("439ec213-d5aa-527d-e5f5-29de851dcecb")]
[ArrayGuid("439ec213-d5aa-527d-e5f5-29de851dcecc")]
[ArrayName("AngleConstraintsId[]")]
[TypeSignature(3213213983u)]
[ArraySignature(3213213983u)]
[NameHash(3024864587u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum AngleConstraintsId : int {
AngleConstraintsId_LeftHipAngleConstraint = 0x0,
AngleConstraintsId_LeftKneeAngleConstraint = 0x1,
AngleConstraintsId_LeftAnkleAngleConstraint = 0x2,
AngleConstraintsId_LeftFootAngleConstraint = 0x3,
AngleConstraintsId_RightHipAngleConstraint = 0x4,
AngleConstraintsId_RightKneeAngleConstraint = 0x5,
AngleConstraintsId_RightAnkleAngleConstraint = 0x6,
AngleConstraintsId_RightFootAngleConstraint = 0x7,
AngleConstraintsId_LeftCollarAngleConstraint = 0x8,
AngleConstraintsId_LeftShoulderAngleConstraint = 0x9,
AngleConstraintsId_LeftElbowAngleConstraint = 0xa,
AngleConstraintsId_RightCollarAngleConstraint = 0xb,
AngleConstraintsId_RightShoulderAngleConstraint = 0xc,
AngleConstraintsId_RightElbowAngleConstraint = 0xd,
AngleConstraintsId_WaistAngleConstraint = 0xe,
AngleConstraintsId_Spine1AngleConstraint = 0xf,
AngleConstraintsId_SpinesAngleConstraint = 0x10,
AngleConstraintsId_NeckAngleConstraint = 0x11,
/// <summary>
/// Wrist and Spine2 entries follow Neck instead of sitting beside their limbs, so member order is
/// not anatomical, and reordering would change what any stored integer means.
/// </summary>
AngleConstraintsId_LeftWristAngleConstraint = 0x12,
AngleConstraintsId_RightWristAngleConstraint = 0x13,
AngleConstraintsId_Spine2AngleConstraint = 0x14,
/// <summary>
/// Equals 21, the number of members before it; this holds only while it stays last and the values
/// stay contiguous.
/// </summary>
AngleConstraintsId_NumAngleConstraints = 0x15,
}
}
