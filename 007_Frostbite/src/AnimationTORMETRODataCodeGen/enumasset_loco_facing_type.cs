/*
 * Reflection-tagged int enum of four sources for a locomotion facing direction, numbered 0 to 3.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)151708564)]
    [Sdk.Reflection.TypeGuid("da83e452-a02e-f405-21ab-e2aee1941635")]
    [Sdk.Reflection.TypeSignature((System.UInt32)2969907174)]
    [Sdk.Reflection.ArrayGuid("da83e452-a02e-f405-21ab-e2aee1941636")]
    [Sdk.Reflection.ArraySignature((System.UInt32)2969907174)]
    [Sdk.Reflection.ArrayName("enumasset_loco_facing_type[]")]
    public enum enumasset_loco_facing_type
    {
        /// <summary>
        /// Shares 0 with MOVE_ANGLE, so unset data selects MOVE_ANGLE.
        /// </summary>
        ENUMASSET_LOCO_FACING_TYPE_NONEVALUE = 0,
        ENUMASSET_LOCO_FACING_TYPE_MOVE_ANGLE = 0,
        ENUMASSET_LOCO_FACING_TYPE_BALL_POS = 1,
        ENUMASSET_LOCO_FACING_TYPE_RESTART_POS = 2,
        ENUMASSET_LOCO_FACING_TYPE_TARGET_ANGLE = 3,
        /// <summary>
        /// An inclusive bound equal to TARGET_ANGLE; an array indexed by this enum needs MAX_VALUE
        /// + 1 = 4 slots.
        /// </summary>
        ENUMASSET_LOCO_FACING_TYPE_MAX_VALUE = 3
    }
}
