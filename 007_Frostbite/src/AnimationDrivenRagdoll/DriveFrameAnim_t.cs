/*
 * Int enum of drive-frame animation modes, 0 to 5, that EnumInfo ties to a
 * PhysicsDriveAsset-scoped name; values match DriveFrameAnim one for one.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("c16ca0a5-b5a7-adca-dcfb-0a78bb9d916f")]
[ArrayGuid("c16ca0a5-b5a7-adca-dcfb-0a78bb9d9170")]
[EnumInfo("PhysicsDriveAsset :: DriveFrameAnim_t", false)]
[ArrayName("DriveFrameAnim_t[]")]
[TypeSignature(309326256u)]
[ArraySignature(309326256u)]
[NameHash(1697040103u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveFrameAnim_t : int {
DriveFrameAnim_t_NoAnim = 0x0,
DriveFrameAnim_t_AboutChildDrivePos = 0x1,
DriveFrameAnim_t_AboutChildPartPos = 0x2,
/// <summary>
/// Per-axis variants of AboutChildDrivePos take 3, 4 and 5 in X, Y, Z order.
/// </summary>
DriveFrameAnim_t_AboutChildDrivePosX = 0x3,
DriveFrameAnim_t_AboutChildDrivePosY = 0x4,
DriveFrameAnim_t_AboutChildDrivePosZ = 0x5,
}
}
