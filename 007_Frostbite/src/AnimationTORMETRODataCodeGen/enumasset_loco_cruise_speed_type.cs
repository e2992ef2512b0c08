/*
 * Reflection-tagged int enum choosing between automatic and manual cruise speed.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)4246171961)]
    [Sdk.Reflection.TypeGuid("07a9c321-cdbe-d22f-d0b5-2e46c939a287")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1380944364)]
    [Sdk.Reflection.ArrayGuid("07a9c321-cdbe-d22f-d0b5-2e46c939a288")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1380944364)]
    [Sdk.Reflection.ArrayName("enumasset_loco_cruise_speed_type[]")]
    public enum enumasset_loco_cruise_speed_type
    {
        /// <summary>
        /// Shares 0 with CRUISE_SPEED_AUTO, so an unset or zeroed field selects AUTO and ToString
        /// on 0 may print either name.
        /// </summary>
        ENUMASSET_LOCO_CRUISE_SPEED_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_CRUISE_SPEED_TYPE_CRUISE_SPEED_AUTO = 0,
        ENUMASSET_LOCO_CRUISE_SPEED_TYPE_CRUISE_SPEED_MANUAL = 1,
        /// <summary>
        /// An inclusive bound equal to MANUAL: two modes, 0 and 1.
        /// </summary>
        ENUMASSET_LOCO_CRUISE_SPEED_TYPE_MAX_VALUE = 1
    }
}
