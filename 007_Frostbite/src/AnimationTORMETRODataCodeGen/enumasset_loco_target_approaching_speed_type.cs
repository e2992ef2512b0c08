/*
 * Reflection-tagged int enum of three ways to treat speed on reaching a target: stop, run through
 * or slow down.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)304184977)]
    [Sdk.Reflection.TypeGuid("c2ae5482-c282-31ae-efe7-6dd22516055a")]
    [Sdk.Reflection.TypeSignature((System.UInt32)161746778)]
    [Sdk.Reflection.ArrayGuid("c2ae5482-c282-31ae-efe7-6dd22516055b")]
    [Sdk.Reflection.ArraySignature((System.UInt32)161746778)]
    [Sdk.Reflection.ArrayName("enumasset_loco_target_approaching_speed_type[]")]
    public enum enumasset_loco_target_approaching_speed_type
    {
        /// <summary>
        /// Shares 0 with STOP_AT_TARGET, so a zeroed field selects STOP_AT_TARGET, and ToString on
        /// 0 may return either name.
        /// </summary>
        ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_STOP_AT_TARGET = 0,
        ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_RUN_THROUGH = 1,
        ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_SLOW_DOWN = 2,
        /// <summary>
        /// An inclusive bound equal to SLOW_DOWN: values 0..2, three members.
        /// </summary>
        ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_MAX_VALUE = 2
    }
}
