/*
 * Numbers four locomotion modes, IDLE 0, WALK 1, RUN 2 and STRAFE 3, with -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2577352129u)]
    [TypeGuid("2510dba0-44b0-3aed-bb86-86321c162503")]
    [TypeSignature(2660456255u)]
    [ArrayGuid("2510dba0-44b0-3aed-bb86-86321c162504")]
    [ArraySignature(2660456255u)]
    [ArrayName("Galmelin_locomotion_enum[]")]
    public enum Galmelin_locomotion_enum
    {
        GALMELIN_LOCOMOTION_ENUM_NONEVALUE = -1,
        GALMELIN_LOCOMOTION_ENUM_IDLE,
        GALMELIN_LOCOMOTION_ENUM_WALK,
        GALMELIN_LOCOMOTION_ENUM_RUN,
        GALMELIN_LOCOMOTION_ENUM_STRAFE,
        /// <summary>
        /// MAX_VALUE aliases STRAFE at 3 as an inclusive upper bound, so the mode count is
        /// MAX_VALUE + 1.
        /// </summary>
        GALMELIN_LOCOMOTION_ENUM_MAX_VALUE = 3
    }
}
