/*
 * Reflection-tagged int enum of six facing sources used at a target, numbered 0 to 5. It shares
 * four member names with enumasset_loco_facing_type but not all of their numbers.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)438989570)]
    [Sdk.Reflection.TypeGuid("19bcd3eb-3ff8-f54e-939d-e9a54d955d44")]
    [Sdk.Reflection.TypeSignature((System.UInt32)3442338035)]
    [Sdk.Reflection.ArrayGuid("19bcd3eb-3ff8-f54e-939d-e9a54d955d45")]
    [Sdk.Reflection.ArraySignature((System.UInt32)3442338035)]
    [Sdk.Reflection.ArrayName("enumasset_loco_facing_type_at_target[]")]
    public enum enumasset_loco_facing_type_at_target
    {
        /// <summary>
        /// Shares 0 with MOVE_ANGLE, which is the choice for zeroed data.
        /// </summary>
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_NONEVALUE = 0,
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_MOVE_ANGLE = 0,
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_BALL_POS = 1,
        /// <summary>
        /// TARGET_ANGLE is 2 here but 3 in enumasset_loco_facing_type, and RESTART_POS swaps the
        /// other way, so casting the integer from one enum to the other turns RESTART_POS into
        /// TARGET_ANGLE; a conversion has to go by name.
        /// </summary>
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_TARGET_ANGLE = 2,
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_RESTART_POS = 3,
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_WAYPOINT_ANGLE = 4,
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_STATIC_WAYPOINT_ANGLE = 5,
        /// <summary>
        /// An inclusive bound equal to STATIC_WAYPOINT_ANGLE: six values.
        /// </summary>
        ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_MAX_VALUE = 5
    }
}
