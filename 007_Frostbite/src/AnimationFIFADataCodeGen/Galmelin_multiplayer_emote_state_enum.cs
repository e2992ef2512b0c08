/*
 * Numbers four multiplayer emote states 0 to 3 in declaration order, NONE, REQUESTINGEMOTE,
 * ISREADYFOREMOTE and ISINEMOTE, with -1 for no value; MAX_VALUE reuses 3.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1483231282u)]
    [TypeGuid("d5d98136-2b95-058e-7eee-9b63f63d891e")]
    [TypeSignature(3573394676u)]
    [ArrayGuid("d5d98136-2b95-058e-7eee-9b63f63d891f")]
    [ArraySignature(3573394676u)]
    [ArrayName("Galmelin_multiplayer_emote_state_enum[]")]
    public enum Galmelin_multiplayer_emote_state_enum
    {
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_NONEVALUE = -1,
        /// <summary>
        /// NONE sits at 0, so a zero-initialised value starts here rather than at NONEVALUE.
        /// </summary>
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_NONE,
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_REQUESTINGEMOTE,
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_ISREADYFOREMOTE,
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_ISINEMOTE,
        GALMELIN_MULTIPLAYER_EMOTE_STATE_ENUM_MAX_VALUE = 3
    }
}
