/*
 * Reflection-tagged int enum of eleven warp categories numbered 1 to 11, with 0 held by both
 * INVALID and the sentinel.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)4273275363)]
    [Sdk.Reflection.TypeGuid("3cee1d17-a979-a9ff-cd2d-157b5e688446")]
    [Sdk.Reflection.TypeSignature((System.UInt32)748571561)]
    [Sdk.Reflection.ArrayGuid("3cee1d17-a979-a9ff-cd2d-157b5e688447")]
    [Sdk.Reflection.ArraySignature((System.UInt32)748571561)]
    [Sdk.Reflection.ArrayName("enumasset_loco_warponeoff[]")]
    public enum enumasset_loco_warponeoff
    {
        /// <summary>
        /// Both names map to 0, so an unset field is INVALID. Valid entries run from 1 to
        /// MAX_VALUE, unlike most enums here, whose 0 is a real choice.
        /// </summary>
        ENUMASSET_LOCO_WARPONEOFF_NONEVALUE = 0,
        ENUMASSET_LOCO_WARPONEOFF_INVALID = 0,
        ENUMASSET_LOCO_WARPONEOFF_STAYONSIDE = 1,
        ENUMASSET_LOCO_WARPONEOFF_PASSANDGOTRANSITIONS = 2,
        ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_GENERIC = 3,
        ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_SWIMOVER = 4,
        ENUMASSET_LOCO_WARPONEOFF_DARTINGRUN = 5,
        ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_BRACEFORIMPACT = 6,
        ENUMASSET_LOCO_WARPONEOFF_PROTECTBALL = 7,
        ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_JOSTLE = 8,
        ENUMASSET_LOCO_WARPONEOFF_NOTOUCH = 9,
        ENUMASSET_LOCO_WARPONEOFF_FAKERUN = 10,
        ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_JUMP = 11,
        /// <summary>
        /// An inclusive bound equal to AVOIDANCE_JUMP: with 0 excluded there are 11 valid values,
        /// yet an array indexed by value needs 12 slots.
        /// </summary>
        ENUMASSET_LOCO_WARPONEOFF_MAX_VALUE = 11
    }
}
