/*
 * Declares an int-backed enum of 22 distinct game state values, 0 through 21, with reflection
 * attributes for its type and array identity. As in the other enums here, the none value shares 0
 * with the first real state, and MAX_VALUE shares 21 with PLAY.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [TypeSignatureAttribute(2402083394U)]
    [NameHashAttribute(39269243U)]
    [TypeGuidAttribute("44438540-6661-8ce7-c969-f54377fe353c")]
    [ArrayGuidAttribute("44438540-6661-8ce7-c969-f54377fe353d")]
    [ArrayNameAttribute("enumasset_game_states[]")]
    [ArraySignatureAttribute(2402083394U)]
    public enum enumasset_game_states : int
    {
        /// <summary>
        /// Shares 0 with STARTPLAYWAIT, so a zero-initialised field reads as either name.
        /// </summary>
        ENUMASSET_GAME_STATES_NONEVALUE = 0,
        ENUMASSET_GAME_STATES_STARTPLAYWAIT = 0,
        ENUMASSET_GAME_STATES_ENDHALFWAIT = 1,
        ENUMASSET_GAME_STATES_KICKOFF = 2,
        ENUMASSET_GAME_STATES_THROWIN = 3,
        ENUMASSET_GAME_STATES_QUICKTHROWIN = 4,
        ENUMASSET_GAME_STATES_KICKIN = 5,
        ENUMASSET_GAME_STATES_QUICKKICKIN = 6,
        ENUMASSET_GAME_STATES_CORNER = 7,
        ENUMASSET_GAME_STATES_GOALCLEARANCE = 8,
        ENUMASSET_GAME_STATES_GOALKICK = 9,
        ENUMASSET_GAME_STATES_PENALTYKICK = 10,
        ENUMASSET_GAME_STATES_FREEKICK = 11,
        ENUMASSET_GAME_STATES_FREEKICK_CHOREOGRAPHY = 12,
        ENUMASSET_GAME_STATES_QUICKFREEKICK = 13,
        ENUMASSET_GAME_STATES_SHOOTOUT = 14,
        ENUMASSET_GAME_STATES_DROPBALL = 15,
        ENUMASSET_GAME_STATES_REPOSITION = 16,
        ENUMASSET_GAME_STATES_RACETOBALL = 17,
        ENUMASSET_GAME_STATES_HALFWAYPENALTY = 18,
        ENUMASSET_GAME_STATES_HALFWAYSHOOTOUT = 19,
        ENUMASSET_GAME_STATES_OUTOFPLAY = 20,
        ENUMASSET_GAME_STATES_PLAY = 21,
        /// <summary>
        /// Equals PLAY, so any state added after PLAY needs this value raised to keep the inclusive
        /// upper bound correct.
        /// </summary>
        ENUMASSET_GAME_STATES_MAX_VALUE = 21,
    }
}
