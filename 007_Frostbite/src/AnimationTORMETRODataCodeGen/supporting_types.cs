/*
 * Declares four int-backed enums for animation sync-point events, sync-point indices, sync-point
 * stateflow roles and trait tiers, each tagged with Sdk.Reflection attributes that carry hash,
 * GUID and signature metadata for the enum and for its array form. No methods exist here. The
 * enums share one layout: a NONEVALUE sentinel, members numbered consecutively from 0, and a
 * MAX_VALUE member that aliases the last real value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{

    /// <summary>
    /// ArrayGuid equals TypeGuid with its last group raised by one (…581d to …581e), and
    /// ArraySignature repeats TypeSignature; the other three enums follow the same pairing.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1397911695u)]
    [TypeGuid("7045a577-0124-5682-5c60-bb6decf6581d")]
    [TypeSignature(3426351545u)]
    [ArrayGuid("7045a577-0124-5682-5c60-bb6decf6581e")]
    [ArraySignature(3426351545u)]
    [ArrayName("enumasset_syncpoint_event_type[]")]
    public enum enumasset_syncpoint_event_type
    {
        /// <summary>
        /// At -1 this sentinel lies below the 0..MAX_VALUE range, so a bounds check from 0 to
        /// MAX_VALUE rejects it; the real event values are the 15 members 0 through 14.
        /// </summary>
        ENUMASSET_SYNCPOINT_EVENT_TYPE_NONEVALUE = -1,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_INTRO = 0,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_CORNERKICK = 1,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_GOALKICK = 2,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_FREEKICK = 3,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_NORMAL = 4,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_INJURY = 5,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_KICKOFF = 6,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_TELEPORTED = 7,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_PKFULLTIME = 8,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_BOOKING = 9,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_FULLTIME = 10,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_HALFTIME = 11,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_INTRO_SSF = 12,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_THROWIN = 13,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_PENALTYKICK = 14,
        /// <summary>
        /// Shares 14 with SP_PENALTYKICK, so Enum.ToString or GetName on 14 may return either name,
        /// and a switch cannot list both as separate cases; appending an event also means raising
        /// this value.
        /// </summary>
        ENUMASSET_SYNCPOINT_EVENT_TYPE_MAX_VALUE = 14,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(477024595u)]
    [TypeGuid("2290dd5d-6dbd-c7f7-d08b-a318d653f1fa")]
    [TypeSignature(2767767093u)]
    [ArrayGuid("2290dd5d-6dbd-c7f7-d08b-a318d653f1fb")]
    [ArraySignature(2767767093u)]
    [ArrayName("enumasset_syncpoint_index[]")]
    public enum enumasset_syncpoint_index
    {
        /// <summary>
        /// Unlike the other three enums, the sentinel here is 0 and shares its value with
        /// SYNCPOINT_0, so a stored 0, including default(enumasset_syncpoint_index), cannot tell
        /// "no index" apart from the first sync point.
        /// </summary>
        ENUMASSET_SYNCPOINT_INDEX_NONEVALUE = 0,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_0 = 0,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_1 = 1,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_2 = 2,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_3 = 3,
        /// <summary>
        /// Aliases SYNCPOINT_3, giving four usable indices, 0 through 3.
        /// </summary>
        ENUMASSET_SYNCPOINT_INDEX_MAX_VALUE = 3,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2683356431u)]
    [TypeGuid("df7a2132-6c35-10d7-ef2d-1f76216355d0")]
    [TypeSignature(314798814u)]
    [ArrayGuid("df7a2132-6c35-10d7-ef2d-1f76216355d1")]
    [ArraySignature(314798814u)]
    [ArrayName("enumasset_syncpoint_stateflow_type[]")]
    public enum enumasset_syncpoint_stateflow_type
    {
        /// <summary>
        /// The -1 sentinel sits outside the role range; the 41 roles run from 0 to 40 with no gaps.
        /// </summary>
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_NONEVALUE = -1,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERHOME = 0,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERAWAY = 1,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_REFEREES = 2,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBHOME = 3,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBAWAY = 4,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MANAGERS = 5,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_POSSIDELINESMAN = 6,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_NEGSIDELINESMAN = 7,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_ASSISTANTREFEREE = 8,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SETPIECETAKERHOME = 9,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SETPIECERECEIVERHOME = 10,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SETPIECETAKERAWAY = 11,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SETPIECERECEIVERAWAY = 12,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SETPIECETAKER = 13,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_KEEPER = 14,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBIN = 15,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBOUT = 16,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBINFORINJURY = 17,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MANAGERHOME = 18,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MANAGERAWAY = 19,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PHOTOGRAPHERS = 20,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_POLICEMEN = 21,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_STEWARDS = 22,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SHOULDERCAMS = 23,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_STEADYCAMS = 24,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_FOULER = 25,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_FOULEE = 26,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_FOULTEAMMATE = 27,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_FOULERHOLDBACKPLAYER = 28,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_HATTRICKHERO = 29,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_PLAYERSUBOUTFORINJURY = 30,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_WALLPLAYERS = 31,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MEDIAPEN_PHOTOGRAPHERS = 32,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MEDIAPEN_STEWARDS = 33,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MEDIAPEN_SHOULDERCAMS = 34,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MEDIAPEN_POLICEMEN = 35,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MEDIAPEN_MANAGERS = 36,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_OOPKEEPER = 37,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_OOPPLAYER = 38,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_SHORTPAUSEREFEREES = 39,
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_OOPASSISTANTREFEREE = 40,
        /// <summary>
        /// Shares 40 with OOPASSISTANTREFEREE, so name lookups on 40 may return either name; a new
        /// role added after it needs this raised to match.
        /// </summary>
        ENUMASSET_SYNCPOINT_STATEFLOW_TYPE_MAX_VALUE = 40,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1375830557u)]
    [TypeGuid("e331e587-56b2-000d-315c-d33e0f0d306f")]
    [TypeSignature(2931888157u)]
    [ArrayGuid("e331e587-56b2-000d-315c-d33e0f0d3070")]
    [ArraySignature(2931888157u)]
    [ArrayName("enumasset_trait_tier_type[]")]
    public enum enumasset_trait_tier_type
    {
        /// <summary>
        /// NONEVALUE (-1) and NONE (0) are distinct values: NONE is an in-range tier and is also
        /// what default(enumasset_trait_tier_type) yields, while -1 falls below the range.
        /// </summary>
        ENUMASSET_TRAIT_TIER_TYPE_NONEVALUE = -1,
        ENUMASSET_TRAIT_TIER_TYPE_NONE = 0,
        ENUMASSET_TRAIT_TIER_TYPE_REGULAR = 1,
        ENUMASSET_TRAIT_TIER_TYPE_ICON = 2,
        /// <summary>
        /// Aliases ICON at 2, so valid tiers are 0 through 2, three values in all.
        /// </summary>
        ENUMASSET_TRAIT_TIER_TYPE_MAX_VALUE = 2,
    }
}
