/*
 * Numbers 14 parts 0 to 13, AITRAJECTORY first, then HIPS and the upper body, then the left and
 * right legs, with -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3353634449u)]
    [TypeGuid("b3a6f067-16a0-97d3-f0b9-ea231d92f057")]
    [TypeSignature(240584136u)]
    [ArrayGuid("b3a6f067-16a0-97d3-f0b9-ea231d92f058")]
    [ArraySignature(240584136u)]
    [ArrayName("character_physics_fc24_PartIDs[]")]
    public enum character_physics_fc24_PartIDs
    {
        CHARACTER_PHYSICS_FC24_PARTIDS_NONEVALUE = -1,
        /// <summary>
        /// AITRAJECTORY at 0 is the only part whose name appears in no joint of
        /// character_physics_fc24_JointIDs.
        /// </summary>
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_AITRAJECTORY,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_HIPS,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_SPINE3,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_HEAD,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_LEFTARM,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_LEFTFOREARM,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_RIGHTARM,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_RIGHTFOREARM,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_LEFTUPLEG,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_LEFTLEG,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_LEFTFOOT,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_RIGHTUPLEG,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_RIGHTLEG,
        CHARACTER_PHYSICS_FC24_PARTIDS_PART_RIGHTFOOT,
        /// <summary>
        /// MAX_VALUE aliases RIGHTFOOT at 13, one more than the joint enum's MAX_VALUE of 12,
        /// matching 14 parts against 13 joints.
        /// </summary>
        CHARACTER_PHYSICS_FC24_PARTIDS_MAX_VALUE = 13
    }
}
