/*
 * Numbers 13 joints 0 to 12, each named after two segments, with -1 for no value and MAX_VALUE
 * reusing 12. Every segment name also appears in character_physics_fc24_PartIDs, but a joint's
 * value is not a part value: HIPS is part 1 yet appears in joints 5, 8 and 12.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3427689694u)]
    [TypeGuid("529f71af-2de5-3437-74c0-cd113d195f5f")]
    [TypeSignature(4095049738u)]
    [ArrayGuid("529f71af-2de5-3437-74c0-cd113d195f60")]
    [ArraySignature(4095049738u)]
    [ArrayName("character_physics_fc24_JointIDs[]")]
    public enum character_physics_fc24_JointIDs
    {
        CHARACTER_PHYSICS_FC24_JOINTIDS_NONEVALUE = -1,
        /// <summary>
        /// Values come from declaration order alone, so reordering members changes the number each
        /// joint name maps to.
        /// </summary>
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_SPINE3_HEAD,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_LEFTARM_LEFTFOREARM,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_SPINE3_LEFTARM,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_RIGHTARM_RIGHTFOREARM,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_SPINE3_RIGHTARM,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_HIPS_SPINE3,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_LEFTLEG_LEFTFOOT,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_LEFTUPLEG_LEFTLEG,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_HIPS_LEFTUPLEG,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_RIGHTUPLEG_LEFTUPLEG,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_RIGHTLEG_RIGHTFOOT,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_RIGHTUPLEG_RIGHTLEG,
        CHARACTER_PHYSICS_FC24_JOINTIDS_JOINT_HIPS_RIGHTUPLEG,
        CHARACTER_PHYSICS_FC24_JOINTIDS_MAX_VALUE = 12
    }
}
