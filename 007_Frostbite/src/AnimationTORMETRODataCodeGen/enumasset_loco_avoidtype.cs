/*
 * Reflection-tagged int enum of locomotion avoidance types numbered 0 to 5, with the sentinel
 * placed at the top of the range instead of below zero.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)1119234251)]
    [Sdk.Reflection.TypeGuid("726cba7d-7325-34da-bbbe-d4980a4386d8")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1358509434)]
    [Sdk.Reflection.ArrayGuid("726cba7d-7325-34da-bbbe-d4980a4386d9")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1358509434)]
    [Sdk.Reflection.ArrayName("enumasset_loco_avoidtype[]")]
    public enum enumasset_loco_avoidtype
    {
        /// <summary>
        /// Equals INVALID and MAX_VALUE, all 6, so default(enum) 0 is JUMP_HIGH, not the sentinel,
        /// and a test of 0..MAX_VALUE still admits the invalid value.
        /// </summary>
        ENUMASSET_LOCO_AVOIDTYPE_NONEVALUE = 6,
        ENUMASSET_LOCO_AVOIDTYPE_JUMP_HIGH = 0,
        ENUMASSET_LOCO_AVOIDTYPE_JUMP_LOW = 1,
        ENUMASSET_LOCO_AVOIDTYPE_JUMP_PASSIVE = 2,
        ENUMASSET_LOCO_AVOIDTYPE_AVOID_NET = 3,
        ENUMASSET_LOCO_AVOIDTYPE_AVOID_ADBOARD = 4,
        ENUMASSET_LOCO_AVOIDTYPE_SWIM_OVER = 5,
        ENUMASSET_LOCO_AVOIDTYPE_INVALID = 6,
        /// <summary>
        /// Real avoid types are those below 6, the value shared with INVALID.
        /// </summary>
        ENUMASSET_LOCO_AVOIDTYPE_MAX_VALUE = 6
    }
}
