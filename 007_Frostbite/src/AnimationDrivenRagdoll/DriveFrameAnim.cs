/*
 * Int enum of six drive-frame animation modes, 0 to 5, whose values match DriveFrameAnim_t member
 * for member although each name repeats its prefix.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("49f3c857-e6a2-f231-5110-aea49aa86bc4")]
[ArrayGuid("49f3c857-e6a2-f231-5110-aea49aa86bc5")]
[EnumInfo("PhysicsCharacterConstraintsAsset :: DriveFrameAnim", false)]
[ArrayName("DriveFrameAnim[]")]
[TypeSignature(3098720843u)]
[ArraySignature(3098720843u)]
[NameHash(1041110111u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveFrameAnim : int {
/// <summary>
/// NoAnim is 0 and so the default value.
/// </summary>
DriveFrameAnim_DriveFrameAnim_NoAnim = 0x0,
DriveFrameAnim_DriveFrameAnim_AboutChildDrivePos = 0x1,
DriveFrameAnim_DriveFrameAnim_AboutChildPartPos = 0x2,
DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosX = 0x3,
DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosY = 0x4,
DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosZ = 0x5,
}
}
