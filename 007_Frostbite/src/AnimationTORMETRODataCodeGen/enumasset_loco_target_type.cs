/*
 * Reflection-tagged int enum of eight kinds of locomotion target, numbered 0 to 7. The kinds are
 * positions taken from several sources, or manual control.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)2391760464)]
    [Sdk.Reflection.TypeGuid("d4284016-0288-a128-2fb6-1978f505b6fe")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1726780411)]
    [Sdk.Reflection.ArrayGuid("d4284016-0288-a128-2fb6-1978f505b6ff")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1726780411)]
    [Sdk.Reflection.ArrayName("enumasset_loco_target_type[]")]
    public enum enumasset_loco_target_type
    {
        /// <summary>
        /// Shares 0 with TARGET_POS, so default(enum) selects TARGET_POS.
        /// </summary>
        ENUMASSET_LOCO_TARGET_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_TARGET_TYPE_TARGET_POS = 0,
        ENUMASSET_LOCO_TARGET_TYPE_RESTART_POS = 1,
        /// <summary>
        /// BALL_POS is 2 here but 1 in the facing enums, so values do not carry over between these
        /// enums by cast.
        /// </summary>
        ENUMASSET_LOCO_TARGET_TYPE_BALL_POS = 2,
        ENUMASSET_LOCO_TARGET_TYPE_WAYPOINT_POS = 3,
        ENUMASSET_LOCO_TARGET_TYPE_FORMATION_POS = 4,
        ENUMASSET_LOCO_TARGET_TYPE_MANUAL_CONTROL = 5,
        ENUMASSET_LOCO_TARGET_TYPE_STATIC_WAYPOINT_POS = 6,
        ENUMASSET_LOCO_TARGET_TYPE_CURVE_TO_TARGET_POS = 7,
        /// <summary>
        /// An inclusive bound equal to CURVE_TO_TARGET_POS; loops over every type use &lt;=
        /// MAX_VALUE to reach 7.
        /// </summary>
        ENUMASSET_LOCO_TARGET_TYPE_MAX_VALUE = 7
    }
}
