/*
 * Reflection-tagged int enum choosing which angle a locomotion move uses when approaching its
 * target, numbered 0 to 4.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)1364113266)]
    [Sdk.Reflection.TypeGuid("5c8de8d4-7636-561a-2468-89b4eacdf321")]
    [Sdk.Reflection.TypeSignature((System.UInt32)3052801034)]
    [Sdk.Reflection.ArrayGuid("5c8de8d4-7636-561a-2468-89b4eacdf322")]
    [Sdk.Reflection.ArraySignature((System.UInt32)3052801034)]
    [Sdk.Reflection.ArrayName("enumasset_loco_target_approaching_angle_type[]")]
    public enum enumasset_loco_target_approaching_angle_type
    {
        /// <summary>
        /// Shares 0 with MOVE_ANGLE, which is the choice for unset data.
        /// </summary>
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_MOVE_ANGLE = 0,
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_TARGET_ANGLE = 1,
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_WAYPOINT_ANGLE = 2,
        /// <summary>
        /// TARGET_ACTOR at 3 sits between the two waypoint angles at 2 and 4, so the numbers are
        /// not grouped by kind and no single range picks out the waypoint choices.
        /// </summary>
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_TARGET_ACTOR = 3,
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_STATIC_WAYPOINT_ANGLE = 4,
        /// <summary>
        /// An inclusive bound equal to STATIC_WAYPOINT_ANGLE: five values.
        /// </summary>
        ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_MAX_VALUE = 4
    }
}
