/*
 * Numbers three emote slots, EMOTER at 0 and EMOTEE1 and EMOTEE2 at 1 and 2, with -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(811803272u)]
    [TypeGuid("90b029bf-ce4c-8308-5bf9-596f10d64f91")]
    [TypeSignature(551864099u)]
    [ArrayGuid("90b029bf-ce4c-8308-5bf9-596f10d64f92")]
    [ArraySignature(551864099u)]
    [ArrayName("Galmelin_multiplayer_emote_slot_enum[]")]
    public enum Galmelin_multiplayer_emote_slot_enum
    {
        GALMELIN_MULTIPLAYER_EMOTE_SLOT_ENUM_NONEVALUE = -1,
        GALMELIN_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTER,
        GALMELIN_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTEE1,
        GALMELIN_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTEE2,
        /// <summary>
        /// MAX_VALUE equals EMOTEE2 at 2, so there are MAX_VALUE + 1, that is three, slots.
        /// </summary>
        GALMELIN_MULTIPLAYER_EMOTE_SLOT_ENUM_MAX_VALUE = 2
    }
}
