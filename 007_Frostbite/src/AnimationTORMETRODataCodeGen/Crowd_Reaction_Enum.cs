/*
 * Declares int-backed constants for crowd reaction animations, tagged with Sdk.Reflection identity
 * attributes. The reactions run without gaps from 0 to 0x27, with a -1 sentinel below them and an
 * upper-bound alias on the last one. Any table keyed by this enum can index directly by value.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("46a136bc-5b84-735a-b871-caf3a5e10bee")]     [TypeSignature(0xEE2DEF86)]     [ArrayGuid("46a136bc-5b84-735a-b871-caf3a5e10bef")]     [ArraySignature(0xEE2DEF86)]     [ArrayName("Crowd_Reaction_Enum[]")]     [NameHash(0xAB407E6C)]
    [TypeInternalFlags(16)]
    public enum Crowd_Reaction_Enum
    {
        /// <summary>
        /// The sentinel is -1 rather than 0 because 0 is the real IDLE reaction, so
        /// default(Crowd_Reaction_Enum) means IDLE, not "none".
        /// </summary>
        CROWD_REACTION_ENUM_NONEVALUE = -1,
        CROWD_REACTION_ENUM_IDLE = 0x00000000,
        CROWD_REACTION_ENUM_CHEER = 0x00000001,
        CROWD_REACTION_ENUM_OOF = 0x00000002,
        CROWD_REACTION_ENUM_BOO = 0x00000003,
        CROWD_REACTION_ENUM_DEJECTED = 0x00000004,
        CROWD_REACTION_ENUM_STANDING_APPLAUSE = 0x00000005,
        CROWD_REACTION_ENUM_STANDING_ANGRY = 0x00000006,
        CROWD_REACTION_ENUM_JEER = 0x00000007,
        CROWD_REACTION_ENUM_PA_CHEERS = 0x00000008,
        CROWD_REACTION_ENUM_ANTICIPATION_LOW = 0x00000009,
        CROWD_REACTION_ENUM_ANTICIPATION_HIGH = 0x0000000A,
        CROWD_REACTION_ENUM_WHISTLE = 0x0000000B,
        CROWD_REACTION_ENUM_OLE = 0x0000000C,
        CROWD_REACTION_ENUM_GOAL_HOME_LOW = 0x0000000D,
        CROWD_REACTION_ENUM_GOAL_HOME_HIGH = 0x0000000E,
        CROWD_REACTION_ENUM_GOAL_AWAY = 0x0000000F,
        CROWD_REACTION_ENUM_EURO_SONG_SCARF = 0x00000010,
        CROWD_REACTION_ENUM_EURO_MOTIVATIONAL = 0x00000011,
        CROWD_REACTION_ENUM_LATIN_1 = 0x00000012,
        CROWD_REACTION_ENUM_TIFO_FANCARD = 0x00000013,
        /// <summary>
        /// The numeric suffixes do not follow value order: EURO_MOTIVATIONAL_2 is 0x14, while
        /// EURO_MOTIV_1 is 0x1C and EURO_MOTIVATIONAL_3 is 0x1D, so order and ranges must be taken
        /// from the values, not from the names.
        /// </summary>
        CROWD_REACTION_ENUM_EURO_MOTIVATIONAL_2 = 0x00000014,
        CROWD_REACTION_ENUM_SITTING_APPLAUSE = 0x00000015,
        CROWD_REACTION_ENUM_EURO_EXPECTED_WIN = 0x00000016,
        CROWD_REACTION_ENUM_LATIN_2 = 0x00000017,
        CROWD_REACTION_ENUM_TIFO_FANCARD_PUT_AWAY = 0x00000018,
        CROWD_REACTION_ENUM_PENALTY_ANTICIPATION = 0x00000019,
        CROWD_REACTION_ENUM_STAND_IDLE = 0x0000001A,
        CROWD_REACTION_ENUM_PONZNAN = 0x0000001B,
        CROWD_REACTION_ENUM_EURO_MOTIV_1 = 0x0000001C,
        CROWD_REACTION_ENUM_EURO_MOTIVATIONAL_3 = 0x0000001D,
        CROWD_REACTION_ENUM_EURO_MOTIVATIONAL_4 = 0x0000001E,
        CROWD_REACTION_ENUM_ICELAND_CLAP = 0x0000001F,
        CROWD_REACTION_ENUM_TOKYO_DANCE = 0x00000020,
        CROWD_REACTION_ENUM_JOG_TO_STAND = 0x00000021,
        CROWD_REACTION_ENUM_WALK_TO_STAND = 0x00000022,
        CROWD_REACTION_ENUM_PUMP_UP_CROWD = 0x00000023,
        CROWD_REACTION_ENUM_YNWA = 0x00000024,
        CROWD_REACTION_ENUM_SHOT = 0x00000025,
        CROWD_REACTION_ENUM_TEST = 0x00000026,
        CROWD_REACTION_ENUM_HAND_FACE_TEST = 0x00000027,
        /// <summary>
        /// The inclusive bound 0x27 (39) shares its value with HAND_FACE_TEST, so there are 40
        /// reactions and a per-reaction array needs MAX_VALUE + 1 = 40 entries; Enum.ToString on 39
        /// may return either name.
        /// </summary>
        CROWD_REACTION_ENUM_MAX_VALUE = 0x00000027,
    }
}
