/*
 * Int enum indexing the four DNN IK hinge constraints, elbows then knees, left before right, from
 * 0.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("a92ad308-f070-da6f-8bee-ba775aaab85e")]
[ArrayGuid("a92ad308-f070-da6f-8bee-ba775aaab85f")]
[ArrayName("HingeConstraintsId[]")]
[TypeSignature(924303863u)]
[ArraySignature(924303863u)]
[NameHash(3546749261u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum HingeConstraintsId : int {
HingeConstraintsId_LeftElbowHinge = 0x0,
HingeConstraintsId_RightElbowHinge = 0x1,
HingeConstraintsId_LeftKneeHinge = 0x2,
HingeConstraintsId_RightKneeHinge = 0x3,
/// <summary>
/// Equals 4, the count of hinge members, while it stays last.
/// </summary>
HingeConstraintsId_NumHingeConstraints = 0x4,
}
}
