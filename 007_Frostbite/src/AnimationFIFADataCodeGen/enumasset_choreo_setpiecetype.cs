/*
 * Defines the set-piece kinds as plain int values with reflection metadata attached. Assets and
 * code can then name each kind by a fixed number.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(0x_810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(843277611)]
    [TypeGuid("e40dfc9d-9513-c9cc-fcc7-2ca1e55f92b3")]
    [TypeSignature(695827876)]
    [ArrayGuid("e40dfc9d-9513-c9cc-fcc7-2ca1e55f92b4")]
    [ArraySignature(695827876)]
    [ArrayName("enumasset_choreo_setpiecetype[]")]
    public enum enumasset_choreo_setpiecetype
    {
        /// <summary>
        /// NONEVALUE and INVALID are both 0, which is also the default of an unset field.
        /// Enum.ToString on 0 may return either name, so compare by value and not by name.
        /// </summary>
        ENUMASSET_CHOREO_SETPIECETYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_SETPIECETYPE_INVALID = 0,
        ENUMASSET_CHOREO_SETPIECETYPE_KICK_OFF = 1,
        ENUMASSET_CHOREO_SETPIECETYPE_THROW_IN = 2,
        ENUMASSET_CHOREO_SETPIECETYPE_GOAL_KICK = 3,
        ENUMASSET_CHOREO_SETPIECETYPE_CORNER_KICK = 4,
        ENUMASSET_CHOREO_SETPIECETYPE_FREE_KICK = 5,
        ENUMASSET_CHOREO_SETPIECETYPE_PENALTY_KICK = 6,
        ENUMASSET_CHOREO_SETPIECETYPE_SHOOTOUT = 7,
        ENUMASSET_CHOREO_SETPIECETYPE_DROP_BALL = 8,
        /// <summary>
        /// MAX_VALUE repeats DROP_BALL's 8, so it is an inclusive upper bound: a range check is 0
        /// &lt;= v &lt;= 8, and 9 is not a count.
        /// </summary>
        ENUMASSET_CHOREO_SETPIECETYPE_MAX_VALUE = 8,
    }
}
