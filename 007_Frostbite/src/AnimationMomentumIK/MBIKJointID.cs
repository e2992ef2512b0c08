/*
 * Gives each of twenty skeleton joints a fixed index from 0 to 19, with -1 marking no joint and
 * NUM_JOINTS holding the count.
 */
using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationMomentumIK
{
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4018194683)]
    [TypeGuid("8fdc1c99-8ace-ac2a-9104-f81bc28228d3")]
    [TypeSignature(3360880969)]
    [ArrayGuid("8fdc1c99-8ace-ac2a-9104-f81bc28228d4")]
    [ArraySignature(3360880969)]
    [ArrayName("MBIKJointID[]")]
    public enum MBIKJointID
    {
        MBIKJointID_MBIK_INVALID_JOINT = -1,
        /// <summary>
        /// Indices group by chain: Hips 0, right leg 1 to 3, left leg 4 to 6, spine 7 to 10, left
        /// arm 11 to 13, right arm 14 to 16, neck and head 17 to 19; a zero-initialized value is
        /// Hips, not INVALID_JOINT.
        /// </summary>
        MBIKJointID_MBIK_Hips = 0,
        MBIKJointID_MBIK_RightUpLeg = 1,
        MBIKJointID_MBIK_RightLeg = 2,
        MBIKJointID_MBIK_RightFoot = 3,
        MBIKJointID_MBIK_LeftUpLeg = 4,
        MBIKJointID_MBIK_LeftLeg = 5,
        MBIKJointID_MBIK_LeftFoot = 6,
        MBIKJointID_MBIK_Spine = 7,
        MBIKJointID_MBIK_Spine1 = 8,
        MBIKJointID_MBIK_Spine2 = 9,
        MBIKJointID_MBIK_Spine3 = 10,
        MBIKJointID_MBIK_LeftShoulder = 11,
        MBIKJointID_MBIK_LeftArm = 12,
        MBIKJointID_MBIK_LeftForeArm = 13,
        MBIKJointID_MBIK_RightShoulder = 14,
        MBIKJointID_MBIK_RightArm = 15,
        MBIKJointID_MBIK_RightForeArm = 16,
        MBIKJointID_MBIK_Neck = 17,
        MBIKJointID_MBIK_Neck1 = 18,
        MBIKJointID_MBIK_Head = 19,
        MBIKJointID_MBIK_NUM_JOINTS = 20,
    }

}
