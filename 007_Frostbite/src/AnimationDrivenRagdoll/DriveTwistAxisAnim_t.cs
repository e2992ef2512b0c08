/*
 * Int enum with the same two values as DriveTwistAxisAnim but single-prefixed names and an
 * EnumInfo name scoped to PhysicsDriveAsset; NoAnim is 0 and the default.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("99336e07-8cd8-857b-bbe3-bdc8ca0291f9")]
[ArrayGuid("99336e07-8cd8-857b-bbe3-bdc8ca0291fa")]
[EnumInfo("PhysicsDriveAsset :: DriveTwistAxisAnim_t", false)]
[ArrayName("DriveTwistAxisAnim_t[]")]
[TypeSignature(524536876u)]
[ArraySignature(524536876u)]
[NameHash(2971474999u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveTwistAxisAnim_t : int {
DriveTwistAxisAnim_t_NoAnim = 0x0,
DriveTwistAxisAnim_t_FollowPrincipalForceDir = 0x1,
}
}
