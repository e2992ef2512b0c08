/*
 * Two-value int enum choosing between no twist-axis animation (0, the default) and following the
 * principal force direction (1); values match DriveTwistAxisAnim_t.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("fce9397d-0c9a-2228-4490-eb6067f47e4c")]
[ArrayGuid("fce9397d-0c9a-2228-4490-eb6067f47e4d")]
[EnumInfo("PhysicsCharacterConstraintsAsset :: DriveTwistAxisAnim", false)]
[ArrayName("DriveTwistAxisAnim[]")]
[TypeSignature(643279806u)]
[ArraySignature(643279806u)]
[NameHash(1532858394u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveTwistAxisAnim : int {
DriveTwistAxisAnim_DriveTwistAxisAnim_NoAnim = 0x0,
DriveTwistAxisAnim_DriveTwistAxisAnim_FollowPrincipalForceDir = 0x1,
}
}
