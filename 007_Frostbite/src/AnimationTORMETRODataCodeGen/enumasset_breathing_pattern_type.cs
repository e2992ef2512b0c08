/*
 * Int enum of three breathing patterns, SLOW 0, FAST 1 and DEEP_BREATH 2. Its reflection metadata
 * has an ArrayGuid that differs from the TypeGuid only in the last hex digit.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2832858503u), TypeGuid("935ab435-ff49-0211-8d1e-3e743118a3b8"), TypeSignature(3581515555u), ArrayGuid("935ab435-ff49-0211-8d1e-3e743118a3b9"), ArraySignature(3581515555u), ArrayName("enumasset_breathing_pattern_type[]")]
    public enum enumasset_breathing_pattern_type : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with BREATHING_PATTERN_SLOW, so a default value reads as slow
        /// breathing. MAX_VALUE shares 2 with DEEP_BREATH.
        /// </summary>
        ENUMASSET_BREATHING_PATTERN_TYPE_NONEVALUE = 0,
        ENUMASSET_BREATHING_PATTERN_TYPE_BREATHING_PATTERN_SLOW = 0,
        ENUMASSET_BREATHING_PATTERN_TYPE_BREATHING_PATTERN_FAST = 1,
        ENUMASSET_BREATHING_PATTERN_TYPE_BREATHING_PATTERN_DEEP_BREATH = 2,
        ENUMASSET_BREATHING_PATTERN_TYPE_MAX_VALUE = 2,
    }
}
