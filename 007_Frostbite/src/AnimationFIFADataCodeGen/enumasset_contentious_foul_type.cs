/*
 * Lists how contentious a foul is as int values with reflection metadata. A separate negative
 * value marks a missing entry, apart from "no foul".
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(0x_810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(211916458)]
    [TypeGuid("2bc5c31f-4de8-c2b8-4188-d465f6ee2e3f")]
    [TypeSignature(610955123)]
    [ArrayGuid("2bc5c31f-4de8-c2b8-4188-d465f6ee2e40")]
    [ArraySignature(610955123)]
    [ArrayName("enumasset_contentious_foul_type[]")]
    public enum enumasset_contentious_foul_type
    {
        /// <summary>
        /// In the other enums here NONEVALUE shares 0, but here it is -1. So default(enum_type),
        /// which is 0, reads as NONE, and "no value" can be told apart from "no foul".
        /// </summary>
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NONEVALUE = -1,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NONE = 0,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NORMAL = 1,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_HIGHLY = 2,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_GETUP = 3,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_SEVEREINJURY = 4,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_PENALTYCALL = 5,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_FUTSALSECONDARYPK = 6,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_FUTSALPENALTYCALL = 7,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_BIGFOULMOMENT = 8,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_PERSISTENTFOUL = 9,
        /// <summary>
        /// MAX_VALUE aliases PERSISTENTFOUL (9), so the full range is -1 to 9: eleven distinct
        /// values, with 9 as the inclusive top.
        /// </summary>
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_MAX_VALUE = 9,
    }
}
