/*
 * Declares int-backed enums, each carrying the same set of metadata attributes for the type itself
 * and for arrays of it. No enum refers to another. Every enum except enumasset_playerdbid follows
 * one layout: a NONEVALUE sentinel, contiguous real values from 0, and a MAX_VALUE that repeats
 * the last real value, so the valid values run from 0 through MAX_VALUE. The sentinel is either 0,
 * which it shares with the first real member, or -1, which lies outside that range.
 */
using Sdk;
using Sdk.Reflection;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Each attribute block below repeats three pairings: ArrayGuid is TypeGuid with its final hex
    /// group raised by one (…ddb33de1e48a becomes …ddb33de1e48b), ArraySignature equals
    /// TypeSignature, and ArrayName is the enum name followed by "[]". TypeInfo and
    /// TypeInternalFlags are the same in every block.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xBE892C87)]
    [TypeGuid("fc54b6a7-12c8-8f1c-6f96-ddb33de1e48a")]
    [TypeSignature(0x1B1EE84F)]
    [ArrayGuid("fc54b6a7-12c8-8f1c-6f96-ddb33de1e48b")]
    [ArraySignature(0x1B1EE84F)]
    [ArrayName("enumasset_player_holding_ball[]")]
    public enum enumasset_player_holding_ball
    {
        /// <summary>
        /// NONEVALUE and NOT_HOLDING share 0, so a stored 0 cannot tell "unset" apart from "not
        /// holding". Enum.ToString or Enum.GetName on 0 may return either name, because .NET does
        /// not fix which duplicate name it picks. Enum.GetValues lists 0 twice.
        /// </summary>
        ENUMASSET_PLAYER_HOLDING_BALL_NONEVALUE = 0,
        ENUMASSET_PLAYER_HOLDING_BALL_NOT_HOLDING = 0,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_RIGHT_HAND = 1,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_LEFT_HAND = 2,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_PROP_BONE = 3,
        /// <summary>
        /// MAX_VALUE repeats HOLDING_PROP_BONE (3) and adds no slot of its own. A check of value
        /// &lt;= MAX_VALUE therefore admits 0..3, which is four states, and a loop up to MAX_VALUE
        /// inclusive visits each real member once.
        /// </summary>
        ENUMASSET_PLAYER_HOLDING_BALL_MAX_VALUE = 3,
    }

    /// <summary>
    /// In this ArrayGuid the increment carries across digits: the final group c8313fb9b10f plus one
    /// gives c8313fb9b110.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xF9DDD238)]
    [TypeGuid("895604b0-23de-b249-e52f-c8313fb9b10f")]
    [TypeSignature(0xF8FEFAF1)]
    [ArrayGuid("895604b0-23de-b249-e52f-c8313fb9b110")]
    [ArraySignature(0xF8FEFAF1)]
    [ArrayName("enumasset_playerdbid[]")]
    public enum enumasset_playerdbid
    {
        /// <summary>
        /// The values are sparse and there is no MAX_VALUE, so the 0..MAX_VALUE range check used by
        /// the other enums does not apply here. Validity needs Enum.IsDefined or an explicit list,
        /// and 0 is the only sentinel.
        /// </summary>
        ENUMASSET_PLAYERDBID_NONEVALUE = 0,
        ENUMASSET_PLAYERDBID_C_RONALDO = 20801,
        ENUMASSET_PLAYERDBID_MESSI = 158023,
        ENUMASSET_PLAYERDBID_G_BALE = 173731,
        ENUMASSET_PLAYERDBID_L_SUAREZ = 176580,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xEBF12B3C)]
    [TypeGuid("25289088-6b7b-9a47-5846-04fbc4954190")]
    [TypeSignature(0xE952245C)]
    [ArrayGuid("25289088-6b7b-9a47-5846-04fbc4954191")]
    [ArraySignature(0xE952245C)]
    [ArrayName("enumasset_season_importance[]")]
    public enum enumasset_season_importance
    {
        ENUMASSET_SEASON_IMPORTANCE_NONEVALUE = 0,
        /// <summary>
        /// LOW_IMPORTANCE shares 0 with NONEVALUE, so default(enumasset_season_importance) and any
        /// zero-initialised field read as low importance.
        /// </summary>
        ENUMASSET_SEASON_IMPORTANCE_LOW_IMPORTANCE = 0,
        ENUMASSET_SEASON_IMPORTANCE_NEUTRAL_IMPORTANCE = 1,
        ENUMASSET_SEASON_IMPORTANCE_HIGH_IMPORTANCE = 2,
        ENUMASSET_SEASON_IMPORTANCE_EXTREMELY_IMPORTANT = 3,
        ENUMASSET_SEASON_IMPORTANCE_MAX_VALUE = 3,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x0A7A7FCD)]
    [TypeGuid("d32f7ac4-1067-5b04-3234-6065fb81a508")]
    [TypeSignature(0xE8561F60)]
    [ArrayGuid("d32f7ac4-1067-5b04-3234-6065fb81a509")]
    [ArraySignature(0xE8561F60)]
    [ArrayName("enumasset_setplay_runup_style[]")]
    public enum enumasset_setplay_runup_style
    {
        /// <summary>
        /// NONEVALUE is -1, outside 0..MAX_VALUE, so here it can be told apart from NORMAL.
        /// However, default(enumasset_setplay_runup_style) and zero-filled storage are 0, which is
        /// NORMAL. An unset field reads as NONEVALUE only if -1 is assigned to it explicitly.
        /// </summary>
        ENUMASSET_SETPLAY_RUNUP_STYLE_NONEVALUE = -1,
        ENUMASSET_SETPLAY_RUNUP_STYLE_NORMAL = 0,
        ENUMASSET_SETPLAY_RUNUP_STYLE_STUTTER = 1,
        ENUMASSET_SETPLAY_RUNUP_STYLE_MAX_VALUE = 1,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x2371818A)]
    [TypeGuid("c43b19d4-f515-3d4b-3b05-419a6f08f243")]
    [TypeSignature(0x8B14991B)]
    [ArrayGuid("c43b19d4-f515-3d4b-3b05-419a6f08f244")]
    [ArraySignature(0x8B14991B)]
    [ArrayName("enumasset_setup_pk_type[]")]
    public enum enumasset_setup_pk_type
    {
        ENUMASSET_SETUP_PK_TYPE_NONEVALUE = 0,
        /// <summary>
        /// Each value is one less than its TYPE suffix: PK_SETUP_TYPE1 is 0 and PK_SETUP_TYPE4 is
        /// 3. TYPE1 is also the default, since it shares 0 with NONEVALUE.
        /// </summary>
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE1 = 0,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE2 = 1,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE3 = 2,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE4 = 3,
        ENUMASSET_SETUP_PK_TYPE_MAX_VALUE = 3,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x782D59DD)]
    [TypeGuid("ad68e8e0-e163-6225-6e28-0f7ccfe4a9a1")]
    [TypeSignature(0xF121B94A)]
    [ArrayGuid("ad68e8e0-e163-6225-6e28-0f7ccfe4a9a2")]
    [ArraySignature(0xF121B94A)]
    [ArrayName("enumasset_slc_idle_type[]")]
    public enum enumasset_slc_idle_type
    {
        ENUMASSET_SLC_IDLE_TYPE_NONEVALUE = 0,
        /// <summary>
        /// STAND shares 0 with NONEVALUE and so is the default. With MAX_VALUE at 9 there are ten
        /// values, and the six path variants of WALK take 4 through 9 after plain WALK at 3.
        /// </summary>
        ENUMASSET_SLC_IDLE_TYPE_STAND = 0,
        ENUMASSET_SLC_IDLE_TYPE_SIT = 1,
        ENUMASSET_SLC_IDLE_TYPE_SQUAT = 2,
        ENUMASSET_SLC_IDLE_TYPE_WALK = 3,
        ENUMASSET_SLC_IDLE_TYPE_WALK_SHORT_PATH = 4,
        ENUMASSET_SLC_IDLE_TYPE_WALK_LONG_PATH = 5,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CORNER_PATH = 6,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CURVED_LEFT_PATH = 7,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CURVED_RIGHT_PATH = 8,
        ENUMASSET_SLC_IDLE_TYPE_WALK_STADIUM_ANNOUNCER = 9,
        ENUMASSET_SLC_IDLE_TYPE_MAX_VALUE = 9,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xC7784FA0)]
    [TypeGuid("28ef77b1-eb86-1767-de25-8519e2b752f0")]
    [TypeSignature(0x5E357638)]
    [ArrayGuid("28ef77b1-eb86-1767-de25-8519e2b752f1")]
    [ArraySignature(0x5E357638)]
    [ArrayName("enumasset_slc_type[]")]
    public enum enumasset_slc_type
    {
        ENUMASSET_SLC_TYPE_NONEVALUE = 0,
        /// <summary>
        /// INVALID and NONEVALUE both sit at 0, so the usable roles run from 1 to 10, which is ten
        /// roles. MAX_VALUE + 1 = 11 also counts the zero slot.
        /// </summary>
        ENUMASSET_SLC_TYPE_INVALID = 0,
        ENUMASSET_SLC_TYPE_BALLBOY = 1,
        ENUMASSET_SLC_TYPE_STEADYCAM = 2,
        ENUMASSET_SLC_TYPE_PHOTOGRAPHER = 3,
        ENUMASSET_SLC_TYPE_CRANECAM = 4,
        ENUMASSET_SLC_TYPE_SHOULDERCAM = 5,
        ENUMASSET_SLC_TYPE_POLICE = 6,
        ENUMASSET_SLC_TYPE_STEWARD = 7,
        ENUMASSET_SLC_TYPE_MASCOT = 8,
        ENUMASSET_SLC_TYPE_STADIUM_ANNOUNCER = 9,
        ENUMASSET_SLC_TYPE_GENERIC_VIP = 10,
        ENUMASSET_SLC_TYPE_MAX_VALUE = 10,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x04F0CA4C)]
    [TypeGuid("1cc65d34-56a9-9a91-3a44-f232a98144c0")]
    [TypeSignature(0xFBF55385)]
    [ArrayGuid("1cc65d34-56a9-9a91-3a44-f232a98144c1")]
    [ArraySignature(0xFBF55385)]
    [ArrayName("enumasset_stadium_entrance_type[]")]
    public enum enumasset_stadium_entrance_type
    {
        ENUMASSET_STADIUM_ENTRANCE_TYPE_NONEVALUE = -1,
        /// <summary>
        /// Each FLIPPED entry is its base entry plus 3: CENTRE 0 becomes 3, LEFT 1 becomes 4, and
        /// RIGHT 2 becomes 5. The -1 sentinel keeps "unset" apart from CENTRE, but the zero default
        /// is still CENTRE.
        /// </summary>
        ENUMASSET_STADIUM_ENTRANCE_TYPE_CENTRE = 0,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_LEFT = 1,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_RIGHT = 2,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_CENTRE_FLIPPED = 3,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_LEFT_FLIPPED = 4,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_RIGHT_FLIPPED = 5,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_MAX_VALUE = 5,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x33D1B17B)]
    [TypeGuid("107a474d-038f-24a4-a535-958a5c3fb4b5")]
    [TypeSignature(0xDD5FBB0F)]
    [ArrayGuid("107a474d-038f-24a4-a535-958a5c3fb4b6")]
    [ArraySignature(0xDD5FBB0F)]
    [ArrayName("enumasset_steadycam_ID[]")]
    public enum enumasset_steadycam_ID
    {
        ENUMASSET_STEADYCAM_ID_NONEVALUE = 0,
        /// <summary>
        /// STEADYCAM_0 shares 0 with NONEVALUE. The later suffixes are two digits wide, yet each
        /// value equals the number in its name: _01 is 1 and _03 is 3.
        /// </summary>
        ENUMASSET_STEADYCAM_ID_STEADYCAM_0 = 0,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_01 = 1,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_02 = 2,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_03 = 3,
        ENUMASSET_STEADYCAM_ID_MAX_VALUE = 3,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x07DE5EFF)]
    [TypeGuid("06f65ddf-6495-6f97-52a7-a2a38fd874a4")]
    [TypeSignature(0x7877D98B)]
    [ArrayGuid("06f65ddf-6495-6f97-52a7-a2a38fd874a5")]
    [ArraySignature(0x7877D98B)]
    [ArrayName("enumasset_story_narative[]")]
    public enum enumasset_story_narative
    {
        ENUMASSET_STORY_NARATIVE_NONEVALUE = -1,
        /// <summary>
        /// NONEVALUE (-1) and NONE (0) are distinct. NONEVALUE lies below the range, while NONE is
        /// a real member and also the zero default, so the two read differently in code that
        /// compares values.
        /// </summary>
        ENUMASSET_STORY_NARATIVE_NONE = 0,
        ENUMASSET_STORY_NARATIVE_HERO_TO_ZERO = 1,
        ENUMASSET_STORY_NARATIVE_LEFT_ALONE = 2,
        ENUMASSET_STORY_NARATIVE_CROWD_SWARM = 3,
        ENUMASSET_STORY_NARATIVE_SIGNATURE_DANNY = 4,
        ENUMASSET_STORY_NARATIVE_SIGNATURE_KIM = 5,
        ENUMASSET_STORY_NARATIVE_STRIKE_PARTNER = 6,
        ENUMASSET_STORY_NARATIVE_COLD_OPEN = 7,
        ENUMASSET_STORY_NARATIVE_COLD_OPEN_GENERIC = 8,
        ENUMASSET_STORY_NARATIVE_MAX_VALUE = 8,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x3E56BDB7)]
    [TypeGuid("eed1a47e-d5f8-39e2-f90c-e441277bd2f6")]
    [TypeSignature(0xFA99D789)]
    [ArrayGuid("eed1a47e-d5f8-39e2-f90c-e441277bd2f7")]
    [ArraySignature(0xFA99D789)]
    [ArrayName("enumasset_story_personality[]")]
    public enum enumasset_story_personality
    {
        ENUMASSET_STORY_PERSONALITY_NONEVALUE = -1,
        /// <summary>
        /// COOL is 0, so a zero-initialised personality reads as COOL rather than as NONEVALUE
        /// (-1).
        /// </summary>
        ENUMASSET_STORY_PERSONALITY_COOL = 0,
        ENUMASSET_STORY_PERSONALITY_FIERY = 1,
        ENUMASSET_STORY_PERSONALITY_BALANCED = 2,
        ENUMASSET_STORY_PERSONALITY_MAX_VALUE = 2,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x19351F14)]
    [TypeGuid("b22c8906-4c7e-2f2f-b872-c2648867dafb")]
    [TypeSignature(0x717CB72B)]
    [ArrayGuid("b22c8906-4c7e-2f2f-b872-c2648867dafc")]
    [ArraySignature(0x717CB72B)]
    [ArrayName("enumasset_storymode_ingame_event_type[]")]
    public enum enumasset_storymode_ingame_event_type
    {
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_NONEVALUE = -1,
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_NONE = 0,
        /// <summary>
        /// OOPINSTRUCTION is the only event beyond NONE, which is why MAX_VALUE is 1. The values
        /// 0..1 cover both states.
        /// </summary>
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_OOPINSTRUCTION = 1,
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_MAX_VALUE = 1,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x15618512)]
    [TypeGuid("5885a5c1-547e-0251-8b59-ea6c5e45d47c")]
    [TypeSignature(0xF11B575F)]
    [ArrayGuid("5885a5c1-547e-0251-8b59-ea6c5e45d47d")]
    [ArraySignature(0xF11B575F)]
    [ArrayName("enumasset_storymode_oopinstruction_type[]")]
    public enum enumasset_storymode_oopinstruction_type
    {
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_NONEVALUE = -1,
        /// <summary>
        /// The lettered instructions take values in letter order, A to C as 0 to 2. A zero-filled
        /// field therefore selects INSTRUCTIONA, not NONEVALUE.
        /// </summary>
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONA = 0,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONB = 1,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONC = 2,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_MAX_VALUE = 2,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xFCAAC1FF)]
    [TypeGuid("e56e3e22-b2b1-9fbe-25dd-74d0d1dde4b5")]
    [TypeSignature(0x0C0CBE33)]
    [ArrayGuid("e56e3e22-b2b1-9fbe-25dd-74d0d1dde4b6")]
    [ArraySignature(0x0C0CBE33)]
    [ArrayName("enumasset_sub_official_board_raised_seqtype[]")]
    public enum enumasset_sub_official_board_raised_seqtype
    {
        ENUMASSET_SUB_OFFICIAL_BOARD_RAISED_SEQTYPE_NONEVALUE = 0,
        ENUMASSET_SUB_OFFICIAL_BOARD_RAISED_SEQTYPE_NONE = 0,
        /// <summary>
        /// Like the other zero-sentinel enums, NONE and NONEVALUE share 0. The V1 and V2 values
        /// equal their suffixes.
        /// </summary>
        ENUMASSET_SUB_OFFICIAL_BOARD_RAISED_SEQTYPE_BOARD_RAISED_V1 = 1,
        ENUMASSET_SUB_OFFICIAL_BOARD_RAISED_SEQTYPE_BOARD_RAISED_V2 = 2,
        ENUMASSET_SUB_OFFICIAL_BOARD_RAISED_SEQTYPE_MAX_VALUE = 2,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x65BAD99B)]
    [TypeGuid("0b233c47-9e3b-0496-510c-b660d37e85cf")]
    [TypeSignature(0xA79F877C)]
    [ArrayGuid("0b233c47-9e3b-0496-510c-b660d37e85d0")]
    [ArraySignature(0xA79F877C)]
    [ArrayName("enumasset_subs_interaction_seqtype[]")]
    public enum enumasset_subs_interaction_seqtype
    {
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_NONEVALUE = -1,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_NONE = 0,
        /// <summary>
        /// The members form three blocks, for one, two and three participants. Each block is closed
        /// by an END member that has a value of its own: the 1P members run 1..25 and end at 26,
        /// the 2P members run 27..34 and end at 35, and the 3P members run 36..41 and end at 42.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_INJURY_V1 = 1,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_INJURY_V1 = 2,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V1 = 3,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V2 = 4,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V3 = 5,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V4 = 6,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V5 = 7,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_NEUTRAL_V1 = 8,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_NEUTRAL_V2 = 9,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V1 = 10,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V2 = 11,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V3 = 12,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V4 = 13,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V1 = 14,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V2 = 15,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V3 = 16,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V4 = 17,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V5 = 18,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V6 = 19,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_NEUTRAL_V1 = 20,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_NEUTRAL_V2 = 21,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V1 = 22,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V2 = 23,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V3 = 24,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V4 = 25,
        /// <summary>
        /// _1P_END is not an alias; it takes 26, between the last 1P value (25) and the first 2P
        /// value (27). A test of value &gt; NONE &amp;&amp; value &lt; _1P_END selects exactly the
        /// 25 one-player members.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_END = 26,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_INJURY_V1 = 27,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V1 = 28,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V2 = 29,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V3 = 30,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_INJURY_V1 = 31,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V1 = 32,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V2 = 33,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V3 = 34,
        /// <summary>
        /// The 2P block is bounded by the previous END at 26 and this one at 35, giving eight
        /// members (27..34). Inserting an entry shifts every later value, including both later END
        /// markers and MAX_VALUE.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_END = 35,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_INJURY_V1 = 36,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_V1 = 37,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_V2 = 38,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_INJURY_V1 = 39,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_V1 = 40,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_V2 = 41,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_END = 42,
        /// <summary>
        /// MAX_VALUE repeats _3P_END (42), so the last block's END marker is also the enum's upper
        /// bound. The 3P block holds the six values 36..41.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_MAX_VALUE = 42,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xA418A6FE)]
    [TypeGuid("8c849863-fc1e-3a73-e98c-2e7e68935882")]
    [TypeSignature(0xE6F2283A)]
    [ArrayGuid("8c849863-fc1e-3a73-e98c-2e7e68935883")]
    [ArraySignature(0xE6F2283A)]
    [ArrayName("enumasset_substitution_impact_type[]")]
    public enum enumasset_substitution_impact_type
    {
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NONEVALUE = -1,
        /// <summary>
        /// NORMAL is 0, so the zero default is NORMAL, while NONEVALUE (-1) stays outside the 0..2
        /// range.
        /// </summary>
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NORMAL = 0,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_POSITIVE = 1,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NEGATIVE = 2,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_MAX_VALUE = 2,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xA2709E7D)]
    [TypeGuid("37a26e11-c266-0b79-b5d4-24f675225259")]
    [TypeSignature(0x84D4C6AF)]
    [ArrayGuid("37a26e11-c266-0b79-b5d4-24f67522525a")]
    [ArraySignature(0x84D4C6AF)]
    [ArrayName("enumasset_substitution_subevent_type[]")]
    public enum enumasset_substitution_subevent_type
    {
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_NONEVALUE = -1,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_NORMAL = 0,
        /// <summary>
        /// NORMAL (0) is the default. The three PAP_SUB entries take 1 to 3, and MAX_VALUE repeats
        /// the multi-user entry at 3.
        /// </summary>
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_ON = 1,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_OFF = 2,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_ON_MULTIUSER = 3,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_MAX_VALUE = 3,
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x6AD378EB)]
    [TypeGuid("9128dfd6-c8b7-e299-521f-2878f5cfb5df")]
    [TypeSignature(0x2A321750)]
    [ArrayGuid("9128dfd6-c8b7-e299-521f-2878f5cfb5e0")]
    [ArraySignature(0x2A321750)]
    [ArrayName("enumasset_substitution_type[]")]
    public enum enumasset_substitution_type
    {
        ENUMASSET_SUBSTITUTION_TYPE_NONEVALUE = 0,
        /// <summary>
        /// NORMAL shares 0 with NONEVALUE, so an unset substitution type reads as NORMAL.
        /// </summary>
        ENUMASSET_SUBSTITUTION_TYPE_NORMAL = 0,
        ENUMASSET_SUBSTITUTION_TYPE_HOME_INJURED_PLAYER = 1,
        ENUMASSET_SUBSTITUTION_TYPE_AWAY_INJURED_PLAYER = 2,
        /// <summary>
        /// HOME_AWAY_INJURED_PLAYER is 3, which equals 1 | 2, but BEFORE_KICKOFF (4) and TELEPORTED
        /// (5) continue the sequence. The enum has no Flags attribute, and a bit test for 1 is true
        /// for both 3 and 5. Every value is distinct, so equality tests separate all six cases.
        /// </summary>
        ENUMASSET_SUBSTITUTION_TYPE_HOME_AWAY_INJURED_PLAYER = 3,
        ENUMASSET_SUBSTITUTION_TYPE_BEFORE_KICKOFF = 4,
        ENUMASSET_SUBSTITUTION_TYPE_TELEPORTED = 5,
        ENUMASSET_SUBSTITUTION_TYPE_MAX_VALUE = 5,
    }
}
