/*
 * Names one multiplayer emote, HUG at 1, next to NONE at 0 and -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2358307493u)]
    [TypeGuid("92880faf-5333-bfd7-0f31-0eeab0ec54e4")]
    [TypeSignature(2645317864u)]
    [ArrayGuid("92880faf-5333-bfd7-0f31-0eeab0ec54e5")]
    [ArraySignature(2645317864u)]
    [ArrayName("Galmelin_multiplayer_emote_enum[]")]
    public enum Galmelin_multiplayer_emote_enum
    {
        GALMELIN_MULTIPLAYER_EMOTE_ENUM_NONEVALUE = -1,
        GALMELIN_MULTIPLAYER_EMOTE_ENUM_NONE,
        GALMELIN_MULTIPLAYER_EMOTE_ENUM_HUG,
        /// <summary>
        /// MAX_VALUE aliases HUG, so 0 through 1 is the valid range.
        /// </summary>
        GALMELIN_MULTIPLAYER_EMOTE_ENUM_MAX_VALUE = 1
    }
}
