/*
 * Lists the sub-reaction kinds as int values with reflection metadata, with zero meaning no
 * reaction.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(0x_810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(671281151)]
    [TypeGuid("0078ea01-f276-e72b-a18b-c67a211effe6")]
    [TypeSignature(946366090)]
    [ArrayGuid("0078ea01-f276-e72b-a18b-c67a211effe7")]
    [ArraySignature(946366090)]
    [ArrayName("enumasset_choreo_sub_reactiontype[]")]
    public enum enumasset_choreo_sub_reactiontype
    {
        /// <summary>
        /// NONEVALUE and NONE share 0, so an unset field reads as NONE. Either name may come back
        /// from Enum.ToString(0).
        /// </summary>
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_NONE = 0,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_GOALSCORED = 1,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_GOALCONCEDED = 2,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_ANTICIPATION = 3,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_FOULCOMPLAIN = 4,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_PENALTYCOMPLAIN = 5,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_MISSEDSHOT = 6,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_LULL = 7,
        /// <summary>
        /// MAX_VALUE is an alias of LULL (7), so valid values run 0 through 7 inclusive; treating
        /// MAX_VALUE as a count would drop LULL.
        /// </summary>
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_MAX_VALUE = 7,
    }
}
