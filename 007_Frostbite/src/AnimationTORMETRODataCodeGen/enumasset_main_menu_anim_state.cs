/*
 * Reflection-tagged int enum of three main-menu animation states numbered 0 to 2, with two
 * negative markers below the range.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)451504774)]
    [Sdk.Reflection.TypeGuid("b514443e-20f6-65db-3aae-fc1d75a2a460")]
    [Sdk.Reflection.TypeSignature((System.UInt32)285689901)]
    [Sdk.Reflection.ArrayGuid("b514443e-20f6-65db-3aae-fc1d75a2a461")]
    [Sdk.Reflection.ArraySignature((System.UInt32)285689901)]
    [Sdk.Reflection.ArrayName("enumasset_main_menu_anim_state[]")]
    public enum enumasset_main_menu_anim_state
    {
        /// <summary>
        /// -2 keeps the sentinel apart from INVALID at -1, so a missing value and an invalid state
        /// stay distinguishable, while default(enum) 0 is the first real state.
        /// </summary>
        ENUMASSET_MAIN_MENU_ANIM_STATE_NONEVALUE = -2,
        ENUMASSET_MAIN_MENU_ANIM_STATE_INVALID = -1,
        ENUMASSET_MAIN_MENU_ANIM_STATE_LOOPAMBASSADORANIMATIONS = 0,
        ENUMASSET_MAIN_MENU_ANIM_STATE_STADIUMPAN = 1,
        ENUMASSET_MAIN_MENU_ANIM_STATE_BALLPAN = 2,
        /// <summary>
        /// An inclusive bound equal to BALLPAN: three states.
        /// </summary>
        ENUMASSET_MAIN_MENU_ANIM_STATE_MAX_VALUE = 2
    }
}
