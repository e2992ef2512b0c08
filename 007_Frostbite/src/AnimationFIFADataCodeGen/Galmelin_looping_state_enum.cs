/*
 * Numbers five looping states 0 to 4, NONE, ENTRY, LOOP, EXIT and ONEOFF, with -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4266607839u)]
    [TypeGuid("d1200143-4b4b-389a-cf25-67afe78a31ee")]
    [TypeSignature(173128271u)]
    [ArrayGuid("d1200143-4b4b-389a-cf25-67afe78a31ef")]
    [ArraySignature(173128271u)]
    [ArrayName("Galmelin_looping_state_enum[]")]
    public enum Galmelin_looping_state_enum
    {
        GALMELIN_LOOPING_STATE_ENUM_NONEVALUE = -1,
        GALMELIN_LOOPING_STATE_ENUM_NONE,
        GALMELIN_LOOPING_STATE_ENUM_ENTRY,
        GALMELIN_LOOPING_STATE_ENUM_LOOP,
        GALMELIN_LOOPING_STATE_ENUM_EXIT,
        GALMELIN_LOOPING_STATE_ENUM_ONEOFF,
        /// <summary>
        /// MAX_VALUE equals ONEOFF at 4, so a member appended after ONEOFF falls outside this bound
        /// unless it is raised too.
        /// </summary>
        GALMELIN_LOOPING_STATE_ENUM_MAX_VALUE = 4
    }
}
