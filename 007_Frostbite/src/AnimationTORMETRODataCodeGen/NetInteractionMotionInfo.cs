/*
 * Declares fifteen int-backed enums describing animation and game-state choices, with no methods
 * and no shared state. Each type carries the same set of Sdk.Reflection attributes (name hash,
 * type GUID and signature, array GUID, signature and name, internal flags, type info) describing
 * the type and its array form. Most follow one pattern: a NONEVALUE sentinel of -1, real members
 * counting up from 0, and a MAX_VALUE alias equal to the highest real member. Two break it:
 * QueryHoldBallType's sentinel is 0, and PlayerStyle_enum has no MAX_VALUE and sets NONE to 100.
 */
using Sdk;

#pragma warning disable CS0090
namespace Frostbite.AnimationTORMETRODataCodeGen {
/// <summary>
/// For every enum here, ArrayGuid is TypeGuid with its last hex digit one higher (66a becomes 66b
/// here), ArraySignature repeats TypeSignature, and ArrayName is the type name followed by []. Keep
/// these in step if one changes.
/// </summary>
[Sdk.Reflection.NameHash(0x9F09DBB8)]
[Sdk.Reflection.TypeGuid("23d78ebd-d3df-7a81-9b40-040d2004e66a")]
[Sdk.Reflection.TypeSignature(0xF38FF8EDu)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("23d78ebd-d3df-7a81-9b40-040d2004e66b")]
[Sdk.Reflection.ArraySignature(0xF38FF8EDu)]
[Sdk.Reflection.ArrayName("NetInteractionMotionInfo[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum NetInteractionMotionInfo {
    /// <summary>
    /// The -1 sentinel lies outside 0..MAX_VALUE, so a check of 0 &lt;= v &lt;= MAX_VALUE rejects
    /// it without naming it.
    /// </summary>
    NETINTERACTIONMOTIONINFO_NONEVALUE = -1,
    /// <summary>
    /// Members 0 to 7 (DEFAULT through STOP) have the same names and numbers in
    /// PostInteractionMotionInfo and StumbleOneOffMotionInfo, so a value in that range casts
    /// between the three with its meaning kept.
    /// </summary>
    NETINTERACTIONMOTIONINFO_DEFAULT = 0,
    NETINTERACTIONMOTIONINFO_DONOTCHOOSE = 1,
    NETINTERACTIONMOTIONINFO_IDLE = 2,
    NETINTERACTIONMOTIONINFO_NEXTNATURALONLY = 3,
    NETINTERACTIONMOTIONINFO_WALK = 4,
    NETINTERACTIONMOTIONINFO_RUNCYCLE = 5,
    NETINTERACTIONMOTIONINFO_START = 6,
    NETINTERACTIONMOTIONINFO_STOP = 7,
    /// <summary>
    /// From 8 upward the members are specific to this enum, and equal names do not mean equal
    /// numbers: FALLING is 9 here but 14 in PostInteractionMotionInfo, so casting 9 across gives
    /// HEADONPOST.
    /// </summary>
    NETINTERACTIONMOTIONINFO_BRACING = 8,
    NETINTERACTIONMOTIONINFO_FALLING = 9,
    /// <summary>
    /// MAX_VALUE shares 9 with FALLING. With duplicate values, Enum.ToString on 9 may return either
    /// name, and a switch cannot list both as case labels because C# rejects duplicate case values.
    /// </summary>
    NETINTERACTIONMOTIONINFO_MAX_VALUE = 9
}
;
/// <summary>
/// Real members come in base and PLUS pairs: each base is odd and its PLUS is one higher, giving
/// nine pairs from 1 to 18.
/// </summary>
[Sdk.Reflection.NameHash(0xCEFD36C5)]
[Sdk.Reflection.TypeGuid("02e423d8-e4f2-3c6f-32fa-eb3006a87fa8")]
[Sdk.Reflection.TypeSignature(0xFD113BD0u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("02e423d8-e4f2-3c6f-32fa-eb3006a87fa9")]
[Sdk.Reflection.ArraySignature(0xFD113BD0u)]
[Sdk.Reflection.ArrayName("PhysicalTackle_PlayStyles[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum PhysicalTackle_PlayStyles {
    PHYSICALTACKLE_PLAYSTYLES_NONEVALUE = -1,
    PHYSICALTACKLE_PLAYSTYLES_NONE = 0,
    /// <summary>
    /// Worked pairing: JOCKEY is 1 and JOCKEY_PLUS is 2. For any member v from 1 to 18, (v + 1) / 2
    /// in integer math gives the pair number, here 1; for ENFORCER_PLUS at 18 it gives 9.
    /// </summary>
    PHYSICALTACKLE_PLAYSTYLES_JOCKEY = 1,
    PHYSICALTACKLE_PLAYSTYLES_JOCKEY_PLUS = 2,
    PHYSICALTACKLE_PLAYSTYLES_INTERCEPT = 3,
    PHYSICALTACKLE_PLAYSTYLES_INTERCEPT_PLUS = 4,
    PHYSICALTACKLE_PLAYSTYLES_ANTICIPATE = 5,
    PHYSICALTACKLE_PLAYSTYLES_ANTICIPATE_PLUS = 6,
    PHYSICALTACKLE_PLAYSTYLES_SLIDETACKLE = 7,
    PHYSICALTACKLE_PLAYSTYLES_SLIDETACKLE_PLUS = 8,
    PHYSICALTACKLE_PLAYSTYLES_AERIALDEFENSE = 9,
    PHYSICALTACKLE_PLAYSTYLES_AERIALDEFENSE_PLUS = 10,
    PHYSICALTACKLE_PLAYSTYLES_FIRSTTOUCH = 11,
    PHYSICALTACKLE_PLAYSTYLES_FIRSTTOUCH_PLUS = 12,
    PHYSICALTACKLE_PLAYSTYLES_PRESSPROVEN = 13,
    PHYSICALTACKLE_PLAYSTYLES_PRESSPROVEN_PLUS = 14,
    PHYSICALTACKLE_PLAYSTYLES_BRUISER = 15,
    PHYSICALTACKLE_PLAYSTYLES_BRUISER_PLUS = 16,
    PHYSICALTACKLE_PLAYSTYLES_ENFORCER = 17,
    PHYSICALTACKLE_PLAYSTYLES_ENFORCER_PLUS = 18,
    /// <summary>
    /// Equal to ENFORCER_PLUS, so the duplicate-value rules for ToString and switch labels apply to
    /// 18.
    /// </summary>
    PHYSICALTACKLE_PLAYSTYLES_MAX_VALUE = 18
}
;
/// <summary>
/// Five states numbered 0 to 4, with -1 as the sentinel.
/// </summary>
[Sdk.Reflection.NameHash(0xEF6DF902)]
[Sdk.Reflection.TypeGuid("72844d44-b024-61e8-f46f-cdc955905ba6")]
[Sdk.Reflection.TypeSignature(0x663A933Au)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("72844d44-b024-61e8-f46f-cdc955905ba7")]
[Sdk.Reflection.ArraySignature(0x663A933Au)]
[Sdk.Reflection.ArrayName("PlayerStyle_actionState[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum PlayerStyle_actionState {
    PLAYERSTYLE_ACTIONSTATE_NONEVALUE = -1,
    PLAYERSTYLE_ACTIONSTATE_DRIBBLE = 0,
    PLAYERSTYLE_ACTIONSTATE_OFFBALL = 1,
    PLAYERSTYLE_ACTIONSTATE_NOTOUCH = 2,
    /// <summary>
    /// ISGDA and ISNOTGDA are separate members at 3 and 4. Neither is the other's negation in
    /// value, and a variable of this type holds only one state at a time.
    /// </summary>
    PLAYERSTYLE_ACTIONSTATE_ISGDA = 3,
    PLAYERSTYLE_ACTIONSTATE_ISNOTGDA = 4,
    PLAYERSTYLE_ACTIONSTATE_MAX_VALUE = 4
}
;
/// <summary>
/// Unlike the other enums, this one has no MAX_VALUE, and its none member is not 0. Since
/// default(PlayerStyle_enum) is 0, an unset field of this type reads as the first named style, not
/// as NONE.
/// </summary>
[Sdk.Reflection.NameHash(0xBDF033A3)]
[Sdk.Reflection.TypeGuid("64d2aec6-b3a5-7f15-4039-a8dcb640b2c7")]
[Sdk.Reflection.TypeSignature(0x5E08E943u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("64d2aec6-b3a5-7f15-4039-a8dcb640b2c8")]
[Sdk.Reflection.ArraySignature(0x5E08E943u)]
[Sdk.Reflection.ArrayName("PlayerStyle_enum[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum PlayerStyle_enum {
    PLAYERSTYLE_ENUM_NONEVALUE = -1,
    /// <summary>
    /// NONE is 100, above every real style (0 to 46). A check such as v &lt;= 46 therefore excludes
    /// NONE, and code must test for 100 by name rather than relying on a zero value.
    /// </summary>
    PLAYERSTYLE_ENUM_NONE = 100,
    /// <summary>
    /// Styles are numbered 0 to 46 with no gaps and no duplicates, 47 in all, though declaration
    /// order does not match numeric order.
    /// </summary>
    PLAYERSTYLE_ENUM_ALBA = 0,
    PLAYERSTYLE_ENUM_CAN = 1,
    PLAYERSTYLE_ENUM_CHIESA = 2,
    PLAYERSTYLE_ENUM_DEBRUYNE = 3,
    PLAYERSTYLE_ENUM_DRAXLER = 4,
    PLAYERSTYLE_ENUM_DYBALA = 5,
    PLAYERSTYLE_ENUM_FERNANDEZ = 6,
    PLAYERSTYLE_ENUM_FODEN = 7,
    PLAYERSTYLE_ENUM_HAALAND = 8,
    PLAYERSTYLE_ENUM_HERNANDEZ = 9,
    PLAYERSTYLE_ENUM_ISCO = 10,
    PLAYERSTYLE_ENUM_JONATHANDAVID = 11,
    PLAYERSTYLE_ENUM_KANTE = 12,
    PLAYERSTYLE_ENUM_KATOTO = 13,
    PLAYERSTYLE_ENUM_KELLY = 14,
    PLAYERSTYLE_ENUM_KOULIBALY = 15,
    PLAYERSTYLE_ENUM_LUKAKU = 16,
    PLAYERSTYLE_ENUM_MACARIO = 17,
    PLAYERSTYLE_ENUM_MBAPPE = 18,
    PLAYERSTYLE_ENUM_MESSI = 19,
    PLAYERSTYLE_ENUM_PEDRI = 20,
    PLAYERSTYLE_ENUM_POGBA = 21,
    PLAYERSTYLE_ENUM_PULISIC = 22,
    PLAYERSTYLE_ENUM_ROBBEN = 23,
    PLAYERSTYLE_ENUM_RONALDO = 24,
    PLAYERSTYLE_ENUM_SABITZER = 25,
    PLAYERSTYLE_ENUM_SALAH = 26,
    PLAYERSTYLE_ENUM_SAMKERR = 27,
    PLAYERSTYLE_ENUM_SON = 28,
    PLAYERSTYLE_ENUM_STANWAY = 29,
    PLAYERSTYLE_ENUM_STERLING = 30,
    PLAYERSTYLE_ENUM_SUAREZ = 31,
    /// <summary>
    /// This member is 33, directly after 31. Number 32 is taken by the last member in the list, so
    /// reading top to bottom skips 32.
    /// </summary>
    PLAYERSTYLE_ENUM_TOURE = 33,
    PLAYERSTYLE_ENUM_VELA = 34,
    PLAYERSTYLE_ENUM_VINICIUS = 35,
    PLAYERSTYLE_ENUM_BELLINGHAM = 36,
    PLAYERSTYLE_ENUM_MOUKOKO = 37,
    PLAYERSTYLE_ENUM_OSIMHEN = 38,
    PLAYERSTYLE_ENUM_VANDIJK = 39,
    PLAYERSTYLE_ENUM_NEYMAR = 40,
    PLAYERSTYLE_ENUM_SULE = 41,
    PLAYERSTYLE_ENUM_HEGERBERG = 42,
    PLAYERSTYLE_ENUM_WILLIAMSON = 43,
    PLAYERSTYLE_ENUM_RODMAN = 44,
    PLAYERSTYLE_ENUM_ROBLES = 45,
    PLAYERSTYLE_ENUM_SMITH = 46,
    /// <summary>
    /// Declared last but valued 32, filling the gap between 31 and 33. Enum.GetValues returns
    /// values in numeric order, so this member comes between the 31 and 33 entries there, not at
    /// the end.
    /// </summary>
    PLAYERSTYLE_ENUM_TORRES = 32
}
;
/// <summary>
/// Shares members 0 to 7 with the other two motion-info enums, then adds thirteen members of its
/// own from 8 to 20.
/// </summary>
[Sdk.Reflection.NameHash(0xD13A0BD5)]
[Sdk.Reflection.TypeGuid("ca99504f-ac58-f177-da1a-4945385c8132")]
[Sdk.Reflection.TypeSignature(0xFA2205B0u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("ca99504f-ac58-f177-da1a-4945385c8133")]
[Sdk.Reflection.ArraySignature(0xFA2205B0u)]
[Sdk.Reflection.ArrayName("PostInteractionMotionInfo[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum PostInteractionMotionInfo {
    POSTINTERACTIONMOTIONINFO_NONEVALUE = -1,
    POSTINTERACTIONMOTIONINFO_DEFAULT = 0,
    POSTINTERACTIONMOTIONINFO_DONOTCHOOSE = 1,
    POSTINTERACTIONMOTIONINFO_IDLE = 2,
    POSTINTERACTIONMOTIONINFO_NEXTNATURALONLY = 3,
    POSTINTERACTIONMOTIONINFO_WALK = 4,
    POSTINTERACTIONMOTIONINFO_RUNCYCLE = 5,
    POSTINTERACTIONMOTIONINFO_START = 6,
    POSTINTERACTIONMOTIONINFO_STOP = 7,
    /// <summary>
    /// Members from 8 upward belong to this enum alone. Their numbers overlap the specific members
    /// of the other motion-info enums with different meanings: 8 is SIDEONPOST here but BRACING in
    /// NetInteractionMotionInfo.
    /// </summary>
    POSTINTERACTIONMOTIONINFO_SIDEONPOST = 8,
    POSTINTERACTIONMOTIONINFO_HEADONPOST = 9,
    POSTINTERACTIONMOTIONINFO_EXITINGNET = 10,
    POSTINTERACTIONMOTIONINFO_KICKING = 11,
    POSTINTERACTIONMOTIONINFO_INAIR = 12,
    POSTINTERACTIONMOTIONINFO_STUMBLE = 13,
    POSTINTERACTIONMOTIONINFO_FALLING = 14,
    POSTINTERACTIONMOTIONINFO_ONGROUND = 15,
    POSTINTERACTIONMOTIONINFO_UPRIGHT = 16,
    POSTINTERACTIONMOTIONINFO_SPRINT = 17,
    POSTINTERACTIONMOTIONINFO_AVOID_LEFT = 18,
    POSTINTERACTIONMOTIONINFO_AVOID_RIGHT = 19,
    POSTINTERACTIONMOTIONINFO_UNCONTROLLEDSTOP = 20,
    /// <summary>
    /// Equal to UNCONTROLLEDSTOP at 20, so the duplicate-value rules apply to 20.
    /// </summary>
    POSTINTERACTIONMOTIONINFO_MAX_VALUE = 20
}
;
/// <summary>
/// The only enum here whose sentinel is not -1.
/// </summary>
[Sdk.Reflection.NameHash(0xA978A1B3)]
[Sdk.Reflection.TypeGuid("430759d9-c129-5c39-301c-4e1dfba206c4")]
[Sdk.Reflection.TypeSignature(0xB4399651u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("430759d9-c129-5c39-301c-4e1dfba206c5")]
[Sdk.Reflection.ArraySignature(0xB4399651u)]
[Sdk.Reflection.ArrayName("QueryHoldBallType[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum QueryHoldBallType {
    /// <summary>
    /// NONEVALUE and NOHAND are both 0. A zero or default value is indistinguishable between "no
    /// value" and "no hand", and Enum.ToString on 0 may return either name.
    /// </summary>
    QUERYHOLDBALLTYPE_NONEVALUE = 0,
    QUERYHOLDBALLTYPE_NOHAND = 0,
    QUERYHOLDBALLTYPE_LEFTHAND = 1,
    QUERYHOLDBALLTYPE_RIGHTHAND = 2,
    /// <summary>
    /// Numerically 3 equals 1 | 2, the values of LEFTHAND and RIGHTHAND combined. The type has no
    /// Flags attribute, so ToString on 3 gives a single name.
    /// </summary>
    QUERYHOLDBALLTYPE_BOTHHANDS = 3,
    QUERYHOLDBALLTYPE_MAX_VALUE = 3
}
;
/// <summary>
/// Three positions: 0 for no opponent in front, and 1 and 2 for left and right.
/// </summary>
[Sdk.Reflection.NameHash(0x2D60733A)]
[Sdk.Reflection.TypeGuid("132cbd52-17f7-8c9f-3e9e-2ad558f281a9")]
[Sdk.Reflection.TypeSignature(0x0AF41B78u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("132cbd52-17f7-8c9f-3e9e-2ad558f281aa")]
[Sdk.Reflection.ArraySignature(0x0AF41B78u)]
[Sdk.Reflection.ArrayName("SkillMoveOpponentInFrontState[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum SkillMoveOpponentInFrontState {
    SKILLMOVEOPPONENTINFRONTSTATE_NONEVALUE = -1,
    SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_NOT_IN_FRONT = 0,
    SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_IN_FRONT_LEFT = 1,
    SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_IN_FRONT_RIGHT = 2,
    SKILLMOVEOPPONENTINFRONTSTATE_MAX_VALUE = 2
}
;
/// <summary>
/// Zero means the touchline is far. Values 1 to 4 each name one close direction, so only one
/// direction is held at a time.
/// </summary>
[Sdk.Reflection.NameHash(0x8B33A0BB)]
[Sdk.Reflection.TypeGuid("29e3eef7-6373-bb8c-2032-1eebd163b918")]
[Sdk.Reflection.TypeSignature(0x79C51FA5u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("29e3eef7-6373-bb8c-2032-1eebd163b919")]
[Sdk.Reflection.ArraySignature(0x79C51FA5u)]
[Sdk.Reflection.ArrayName("SkillMoveTouchlineSafetyState[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum SkillMoveTouchlineSafetyState {
    SKILLMOVETOUCHLINESAFETYSTATE_NONEVALUE = -1,
    SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_FAR = 0,
    SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_LEFT = 1,
    SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_RIGHT = 2,
    SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_FWD = 3,
    SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_BACK = 4,
    SKILLMOVETOUCHLINESAFETYSTATE_MAX_VALUE = 4
}
;
/// <summary>
/// Three dribble directions numbered 0 to 2, with MAX_VALUE sharing 2 with BACK.
/// </summary>
[Sdk.Reflection.NameHash(0xE7BEDE92)]
[Sdk.Reflection.TypeGuid("da67a984-b283-3bed-7bc7-c830425ea858")]
[Sdk.Reflection.TypeSignature(0x37F314F3u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("da67a984-b283-3bed-7bc7-c830425ea859")]
[Sdk.Reflection.ArraySignature(0x37F314F3u)]
[Sdk.Reflection.ArrayName("SkillMove_DribbleStyle[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum SkillMove_DribbleStyle {
    SKILLMOVE_DRIBBLESTYLE_NONEVALUE = -1,
    SKILLMOVE_DRIBBLESTYLE_FWD = 0,
    SKILLMOVE_DRIBBLESTYLE_SIDE = 1,
    SKILLMOVE_DRIBBLESTYLE_BACK = 2,
    SKILLMOVE_DRIBBLESTYLE_MAX_VALUE = 2
}
;
/// <summary>
/// Shares members 0 to 7 with the other motion-info enums and adds three of its own, 8 to 10.
/// </summary>
[Sdk.Reflection.NameHash(0x97120224)]
[Sdk.Reflection.TypeGuid("023efa64-920e-9d91-f092-9252a4e827fa")]
[Sdk.Reflection.TypeSignature(0x9F7AEB13u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("023efa64-920e-9d91-f092-9252a4e827fb")]
[Sdk.Reflection.ArraySignature(0x9F7AEB13u)]
[Sdk.Reflection.ArrayName("StumbleOneOffMotionInfo[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum StumbleOneOffMotionInfo {
    STUMBLEONEOFFMOTIONINFO_NONEVALUE = -1,
    STUMBLEONEOFFMOTIONINFO_DEFAULT = 0,
    STUMBLEONEOFFMOTIONINFO_DONOTCHOOSE = 1,
    STUMBLEONEOFFMOTIONINFO_IDLE = 2,
    STUMBLEONEOFFMOTIONINFO_NEXTNATURALONLY = 3,
    STUMBLEONEOFFMOTIONINFO_WALK = 4,
    STUMBLEONEOFFMOTIONINFO_RUNCYCLE = 5,
    STUMBLEONEOFFMOTIONINFO_START = 6,
    STUMBLEONEOFFMOTIONINFO_STOP = 7,
    /// <summary>
    /// Value 8 here is ONKNEE, while 8 is BRACING in NetInteractionMotionInfo and SIDEONPOST in
    /// PostInteractionMotionInfo, so casts of values above 7 between these enums change meaning.
    /// </summary>
    STUMBLEONEOFFMOTIONINFO_ONKNEE = 8,
    STUMBLEONEOFFMOTIONINFO_BALLHITFACE = 9,
    STUMBLEONEOFFMOTIONINFO_BALLHITGROIN = 10,
    STUMBLEONEOFFMOTIONINFO_MAX_VALUE = 10
}
;
/// <summary>
/// Gestures run contiguously from 0 (NONE) to 59, sixty values in all, with MAX_VALUE sharing 59
/// with the last one.
/// </summary>
[Sdk.Reflection.NameHash(0x4C43BF8B)]
[Sdk.Reflection.TypeGuid("fb6a45b4-d8d2-e877-e3b1-09ddd2ca7df4")]
[Sdk.Reflection.TypeSignature(0x5A3FFE17u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("fb6a45b4-d8d2-e877-e3b1-09ddd2ca7df5")]
[Sdk.Reflection.ArraySignature(0x5A3FFE17u)]
[Sdk.Reflection.ArrayName("SuperLayers_Gestures[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum SuperLayers_Gestures {
    SUPERLAYERS_GESTURES_NONEVALUE = -1,
    SUPERLAYERS_GESTURES_NONE = 0,
    SUPERLAYERS_GESTURES_SPACEPOINT = 1,
    SUPERLAYERS_GESTURES_OBH_POS_PUMPUPTEAM = 2,
    SUPERLAYERS_GESTURES_OBH_COMEONHURRYUP = 3,
    SUPERLAYERS_GESTURES_OBH_COMPLAINTOPLAYER = 4,
    SUPERLAYERS_GESTURES_OBH_CALLFORPASSGROUND = 5,
    SUPERLAYERS_GESTURES_OBH_WIPESWEAT = 6,
    SUPERLAYERS_GESTURES_OBH_ADJUSTCLOTHES = 7,
    SUPERLAYERS_GESTURES_OBH_SPIT_NOSEBLOW = 8,
    SUPERLAYERS_GESTURES_OBH_ADJUSTCAPTAINARMBAND = 9,
    SUPERLAYERS_GESTURES_OBH_SCRATCH_HANDOVERMOUTH = 10,
    SUPERLAYERS_GESTURES_OBH_CROWDPUMP = 11,
    SUPERLAYERS_GESTURES_OBH_STRETCHNECK_TOUCHSHOULDER = 12,
    SUPERLAYERS_GESTURES_OBH_CALLFORCROSS = 13,
    SUPERLAYERS_GESTURES_OBH_LOOKUPORTOCROWD = 14,
    SUPERLAYERS_GESTURES_OBH_COMPLAINTOREFEREEORASSISTANT = 15,
    SUPERLAYERS_GESTURES_OBH_UPSET = 16,
    SUPERLAYERS_GESTURES_OBH_CALLFORBALLPOSSESSION = 17,
    SUPERLAYERS_GESTURES_OBH_CLAPINTENTIONORPLAY = 18,
    SUPERLAYERS_GESTURES_OBH_TIREDBENDOVER = 19,
    SUPERLAYERS_GESTURES_OBH_MOVE_CLOSER_TEAMMATE = 20,
    SUPERLAYERS_GESTURES_OBH_MOVE_LEFT_TEAMMATE = 21,
    SUPERLAYERS_GESTURES_OBH_MOVE_RIGHT_TEAMMATE = 22,
    SUPERLAYERS_GESTURES_OBH_MOVE_UP_TEAMMATE = 23,
    SUPERLAYERS_GESTURES_OBH_POSITIVE_TO_TEAMMATE = 24,
    SUPERLAYERS_GESTURES_OBH_SPIT_NOSEBLOW_FEATHER = 25,
    SUPERLAYERS_GESTURES_OBH_STRETCHNECK_TOUCHSHOULDER_OOP = 26,
    SUPERLAYERS_GESTURES_OBH_WIPESWEAT_OOP = 27,
    SUPERLAYERS_GESTURES_OBH_WASNTME = 28,
    SUPERLAYERS_GESTURES_OBH_MISSED_PASS_THANKS = 29,
    SUPERLAYERS_GESTURES_OBH_MISSED_PASS_NEG = 30,
    SUPERLAYERS_GESTURES_OBH_MISSED_PASS_SORRY = 31,
    SUPERLAYERS_GESTURES_OBH_MISSED_PASS_INTERCEPT_NEG = 32,
    SUPERLAYERS_GESTURES_OBH_TWOPLAYER_GENERAL = 33,
    SUPERLAYERS_GESTURES_OBH_TWOPLAYER_ARGUMENT = 34,
    SUPERLAYERS_GESTURES_OBH_GK_CALM_DOWN = 35,
    SUPERLAYERS_GESTURES_OBH_GK_WAKE_UP = 36,
    SUPERLAYERS_GESTURES_OBH_GK_COME_SHORT = 37,
    SUPERLAYERS_GESTURES_OBH_GK_POINT_TO_SPACE = 38,
    SUPERLAYERS_GESTURES_OBH_GK_FINGER_WAG = 39,
    SUPERLAYERS_GESTURES_OBH_SUBSTITUTION = 40,
    SUPERLAYERS_GESTURES_OBH_CONTROVERSIAL_CALLS_FEEDBACK = 41,
    SUPERLAYERS_GESTURES_OBH_REF_FINISH_GAME = 42,
    /// <summary>
    /// The left-to-right and right-to-left versions of this gesture are 43 and 47, not neighbours,
    /// so one cannot be derived from the other by adding or subtracting 1.
    /// </summary>
    SUPERLAYERS_GESTURES_OBH_GK_SWITCHPLAY_LTOR = 43,
    SUPERLAYERS_GESTURES_OBH_GK_ADJUST_GLOVES = 44,
    SUPERLAYERS_GESTURES_OBH_GK_TAUNT = 45,
    SUPERLAYERS_GESTURES_OBH_GK_SHOUT = 46,
    SUPERLAYERS_GESTURES_OBH_GK_SWITCHPLAY_RTOL = 47,
    /// <summary>
    /// Unlike the pair at 43 and 47, the right and left peeks sit next to each other at 48 and 49.
    /// </summary>
    SUPERLAYERS_GESTURES_OBH_GK_WALL_PEEK_TO_RIGHT = 48,
    SUPERLAYERS_GESTURES_OBH_GK_WALL_PEEK_TO_LEFT = 49,
    SUPERLAYERS_GESTURES_OBH_JOCKEY_HANDS_BEHIND = 50,
    SUPERLAYERS_GESTURES_OBH_JOCKEY_EXIT_HANDS_BEHIND = 51,
    SUPERLAYERS_GESTURES_OBH_SMALL_ARM_INJURY = 52,
    SUPERLAYERS_GESTURES_OBH_PLAYER_APPEAL = 53,
    SUPERLAYERS_GESTURES_OBH_FRUSTRATION = 54,
    SUPERLAYERS_GESTURES_OBH_TACKLE_APPRAISE = 55,
    SUPERLAYERS_GESTURES_OBH_REF_POINT = 56,
    SUPERLAYERS_GESTURES_OBH_PLAYER_CALL_TYPE = 57,
    SUPERLAYERS_GESTURES_OBH_OUTRAGE = 58,
    SUPERLAYERS_GESTURES_OBH_REF_NOFOUL = 59,
    SUPERLAYERS_GESTURES_MAX_VALUE = 59
}
;
/// <summary>
/// Locations run from 0 (NONE) to 6, with -1 as the sentinel.
/// </summary>
[Sdk.Reflection.NameHash(0xEF44E76B)]
[Sdk.Reflection.TypeGuid("d4b4cf56-111e-5f82-ce3e-672db8d06e26")]
[Sdk.Reflection.TypeSignature(0x87FCE992u)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("d4b4cf56-111e-5f82-ce3e-672db8d06e27")]
[Sdk.Reflection.ArraySignature(0x87FCE992u)]
[Sdk.Reflection.ArrayName("GalmelinCinematicLocation[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum GalmelinCinematicLocation {
    GALMELINCINEMATICLOCATION_NONEVALUE = -1,
    GALMELINCINEMATICLOCATION_NONE = 0,
    GALMELINCINEMATICLOCATION_PLAZA = 1,
    GALMELINCINEMATICLOCATION_CLUBHOUSE = 2,
    GALMELINCINEMATICLOCATION_RUSHPORTAL = 3,
    /// <summary>
    /// Written with two underscores before 11V11PORTAL, so references must use the name exactly as
    /// spelled.
    /// </summary>
    GALMELINCINEMATICLOCATION__11V11PORTAL = 4,
    GALMELINCINEMATICLOCATION_ACTIVITY = 5,
    GALMELINCINEMATICLOCATION_SIDEKICKINTRO = 6,
    GALMELINCINEMATICLOCATION_MAX_VALUE = 6
}
;
/// <summary>
/// Zero is NONE, and 1 and 2 are the intro and outro.
/// </summary>
[Sdk.Reflection.NameHash(0xAE4EE40B)]
[Sdk.Reflection.TypeGuid("a5a8247b-341e-7098-638f-d68776c63cb6")]
[Sdk.Reflection.TypeSignature(0xCC3555DCu)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("a5a8247b-341e-7098-638f-d68776c63cb7")]
[Sdk.Reflection.ArraySignature(0xCC3555DCu)]
[Sdk.Reflection.ArrayName("GalmelinCinematicType[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum GalmelinCinematicType {
    GALMELINCINEMATICTYPE_NONEVALUE = -1,
    GALMELINCINEMATICTYPE_NONE = 0,
    GALMELINCINEMATICTYPE_INTRO = 1,
    GALMELINCINEMATICTYPE_OUTRO = 2,
    GALMELINCINEMATICTYPE_MAX_VALUE = 2
}
;
/// <summary>
/// Values rise with the named level, so comparing numbers orders them NONE &lt; LOW &lt; MEDIUM
/// &lt; HIGH (0 to 3), with the -1 sentinel below all of them.
/// </summary>
[Sdk.Reflection.NameHash(0xF5988D9C)]
[Sdk.Reflection.TypeGuid("1bb1b75d-2298-5c82-7ad8-876d9b89310d")]
[Sdk.Reflection.TypeSignature(0xA3CDED1Bu)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("1bb1b75d-2298-5c82-7ad8-876d9b89310e")]
[Sdk.Reflection.ArraySignature(0xA3CDED1Bu)]
[Sdk.Reflection.ArrayName("Galmelin_PA2_priority_enum[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum Galmelin_PA2_priority_enum {
    GALMELIN_PA2_PRIORITY_ENUM_NONEVALUE = -1,
    GALMELIN_PA2_PRIORITY_ENUM_NONE = 0,
    GALMELIN_PA2_PRIORITY_ENUM_LOW = 1,
    GALMELIN_PA2_PRIORITY_ENUM_MEDIUM = 2,
    GALMELIN_PA2_PRIORITY_ENUM_HIGH = 3,
    GALMELIN_PA2_PRIORITY_ENUM_MAX_VALUE = 3
}
;
/// <summary>
/// The first real member, WAITING, is 0, not a none member. An unset field of this type, whose
/// default is 0, therefore reads as WAITING.
/// </summary>
[Sdk.Reflection.NameHash(0x12ECB62F)]
[Sdk.Reflection.TypeGuid("deb80bec-1605-7b9f-7e49-1ead66c60fc9")]
[Sdk.Reflection.TypeSignature(0x02A5D06Bu)]
[Sdk.Reflection.TypeInternalFlags(0x0010)]
[Sdk.Reflection.ArrayGuid("deb80bec-1605-7b9f-7e49-1ead66c60fca")]
[Sdk.Reflection.ArraySignature(0x02A5D06Bu)]
[Sdk.Reflection.ArrayName("Galmelin_enum_interaction[]")]
[Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
public enum Galmelin_enum_interaction {
    GALMELIN_ENUM_INTERACTION_NONEVALUE = -1,
    GALMELIN_ENUM_INTERACTION_WAITING = 0,
    GALMELIN_ENUM_INTERACTION_VENDING_MACHINE = 1,
    GALMELIN_ENUM_INTERACTION_ACTIVITY_INFO = 2,
    GALMELIN_ENUM_INTERACTION_PHONE_LOOP = 3,
    /// <summary>
    /// Equal to PHONE_LOOP at 3, so ToString on 3 may return either name, and a switch cannot use
    /// both as case labels.
    /// </summary>
    GALMELIN_ENUM_INTERACTION_MAX_VALUE = 3
}
;
}
#pragma warning restore CS0090
