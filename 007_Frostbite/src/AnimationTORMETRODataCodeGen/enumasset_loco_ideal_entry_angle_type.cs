/*
 * Reflection-tagged int enum of six ways to obtain an ideal entry angle, numbered 0 to 5. The
 * choices are a quantized angle to the target or one of five waypoint-orientation variants.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)1500473573)]
    [Sdk.Reflection.TypeGuid("22e8e028-8056-c9af-6650-d5077cf1c652")]
    [Sdk.Reflection.TypeSignature((System.UInt32)3435809772)]
    [Sdk.Reflection.ArrayGuid("22e8e028-8056-c9af-6650-d5077cf1c653")]
    [Sdk.Reflection.ArraySignature((System.UInt32)3435809772)]
    [Sdk.Reflection.ArrayName("enumasset_loco_ideal_entry_angle_type[]")]
    public enum enumasset_loco_ideal_entry_angle_type
    {
        /// <summary>
        /// Shares 0 with QUANTIZED_ANGLE_TO_TARGET, so zeroed data picks the quantized angle.
        /// </summary>
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_QUANTIZED_ANGLE_TO_TARGET = 0,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_WAYPOINT_ORIENTATION = 1,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_FUTURE_WAYPOINT_ORIENTATION = 2,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_STATIC_WAYPOINT_ORIENTATION = 3,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_STATIC_FUTURE_WAYPOINT_ORIENTATION = 4,
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_SUB_IN_WAYPOINT_ORIENTATION = 5,
        /// <summary>
        /// An inclusive bound equal to SUB_IN_WAYPOINT_ORIENTATION: six values, 0..5, so an array
        /// indexed by this enum needs MAX_VALUE + 1 = 6 slots.
        /// </summary>
        ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_MAX_VALUE = 5
    }
}
