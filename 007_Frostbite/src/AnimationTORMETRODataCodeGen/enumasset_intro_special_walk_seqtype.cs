/*
 * Declares an int-backed enumeration of intro special walk sequence kinds, tagged with the same
 * reflection attributes as the sibling enums.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [global::Sdk.Reflection.ArrayGuid("bc5e9af5-071f-33ba-e7ec-a7294c605f3b")]
    [global::Sdk.Reflection.ArrayName("enumasset_intro_special_walk_seqtype[]")]
    [global::Sdk.Reflection.ArraySignature(1515305871U)]
    [global::Sdk.Reflection.NameHash(2046356949U)]
    [global::Sdk.Reflection.TypeGuid("bc5e9af5-071f-33ba-e7ec-a7294c605f3a")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1515305871U)]
    public enum enumasset_intro_special_walk_seqtype : int
    {
        ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_NONEVALUE = -1,
        ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_NONE = 0,
        ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_STRAIGHT = 1,
        /// <summary>
        /// Because MAX_VALUE equals STRAIGHT's 1, the only values in range are NONE (0) and
        /// STRAIGHT (1), and -1 stays outside it.
        /// </summary>
        ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_MAX_VALUE = 1,
    }
}
