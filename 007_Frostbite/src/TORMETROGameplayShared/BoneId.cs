/*
 * Names 19 tracked skeleton points numbered contiguously 0 to 18, including the non-body entries
 * Trajectory, Breathing and Prop.
 */
using Frostbite.TORMETROGameplayShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)58189458)]
    [TypeGuid("fa7317a3-8076-7973-f46d-d6ee0224dcd9")]
    [TypeSignature((uint)3777780511)]
    [ArrayGuid("fa7317a3-8076-7973-f46d-d6ee0224dcda")]
    [ArraySignature((uint)3777780511)]
    [ArrayName("BoneId[]")]
    public enum BoneId : int
    {
        /// <summary>
        /// Left and right members have no fixed offset: RightHeel is 3 and LeftHeel is 4, but
        /// LeftKnee is 13 and RightKnee is 14, so mirroring a side needs an explicit mapping.
        /// </summary>
        Bone_Hips = 0,
        Bone_RightShoulder = 1,
        Bone_LeftShoulder = 2,
        Bone_RightHeel = 3,
        Bone_LeftHeel = 4,
        Bone_RightFoot = 5,
        Bone_LeftFoot = 6,
        Bone_HeadCenter = 7,
        Bone_Neck = 8,
        Bone_SpineCenter = 9,
        Bone_RightHand = 10,
        Bone_LeftHand = 11,
        Bone_Trajectory = 12,
        Bone_LeftKnee = 13,
        Bone_RightKnee = 14,
        Bone_Breathing = 15,
        Bone_LeftToe = 16,
        Bone_RightToe = 17,
        Bone_Prop = 18,
    }
}
