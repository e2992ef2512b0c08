/*
 * Maps symbolic names to fixed signed 32-bit integer values and attaches type metadata through
 * attributes from Sdk.Reflection and Ebx. The values sit in numeric bands with unnamed gaps
 * between them: small bands from 0 up to a band near 4000, and two large bands starting at 6700000
 * and 6850052. Members inside a band mostly share a name prefix. Several members are aliases that
 * share a value with another member. These include start and end markers around the 2400 and 3000
 * bands and a final member at 1035. Nothing here holds state or runs code, so a value of this type
 * always resolves by its number, never by its name.
 */
namespace Frostbite.TormetroBroadcastingShared;

using global::System;

using Sdk.Reflection;

/// <summary>
/// The attribute arguments are fixed literals and are not derived from the member list, so adding,
/// removing or renumbering members leaves them unchanged. ArraySignature repeats the TypeSignature
/// value, ArrayGuid differs from TypeGuid only in its final hex digit, and ArrayName is the type
/// name followed by brackets, which ties the array description to this element type.
/// TypeInternalFlags marks the type as the Enum kind, matching the declaration with int as the
/// underlying type.
/// </summary>
[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(Ebx.TypeInternalFlags.Enum)]
[NameHash(0xE3CD9B71)]
[TypeGuid("4848dcb1-8d50-1b46-fb15-64a05bbf5e72")]
[TypeSignature(0x0B9A9271)]
[ArrayGuid("4848dcb1-8d50-1b46-fb15-64a05bbf5e73")]
[ArraySignature(0x0B9A9271)]
[ArrayName("UCCFinishingMoveId[]")]
public enum UCCFinishingMoveId : int
{
    /// <summary>
    /// Zero is what default(UCCFinishingMoveId) yields, so an unassigned field, a freshly allocated
    /// array or a zeroed buffer reads as None without any explicit assignment. No other member
    /// shares the value 0, so a test for zero and a test for None always agree.
    /// </summary>
    UCCFinishingMoveId_None                                              = 0,
    /// <summary>
    /// From here the values run one by one from 1 to 105 with no gaps. Within that stretch a value
    /// can be stepped by adding one and still land on a defined member; for example, 19 plus 1
    /// gives 20, JumpPunchToFistPump.
    /// </summary>
    UCCFinishingMoveId_Arms_To_Crowd                                     = 1,
    UCCFinishingMoveId_Big_Fist_Pump                                     = 2,
    UCCFinishingMoveId_KneeSlideFail                                     = 3,
    UCCFinishingMoveId_KO                                                = 4,
    UCCFinishingMoveId_Bow                                               = 5,
    UCCFinishingMoveId_Brick_Fall                                        = 6,
    UCCFinishingMoveId_Cartwheel                                         = 7,
    UCCFinishingMoveId_Cartwheel_LandFlip                                = 8,
    UCCFinishingMoveId_Aguilar                                           = 9,
    UCCFinishingMoveId_ChestSlide                                        = 10,
    UCCFinishingMoveId_DoubleBackFlip                                    = 11,
    UCCFinishingMoveId_Predator                                          = 12,
    UCCFinishingMoveId_FallToKneesAndHoldFace                            = 13,
    UCCFinishingMoveId_FrontFlip                                         = 14,
    UCCFinishingMoveId_HandSpring                                        = 15,
    UCCFinishingMoveId_DelleAlliSign                                     = 16,
    UCCFinishingMoveId_PointUp                                           = 17,
    UCCFinishingMoveId_StomachSlide                                      = 18,
    UCCFinishingMoveId_Depay                                             = 19,
    UCCFinishingMoveId_JumpPunchToFistPump                               = 20,
    UCCFinishingMoveId_KneeSlide                                         = 21,
    UCCFinishingMoveId_KneeSlideArmsOut                                  = 22,
    UCCFinishingMoveId_KneeSlideFallOnBack                               = 23,
    UCCFinishingMoveId_KneeSlideSpin                                     = 24,
    UCCFinishingMoveId_KneeSlideFistPump                                 = 25,
    UCCFinishingMoveId_KneeSlideToSit                                    = 26,
    UCCFinishingMoveId_KneeAndPointHeaven                                = 27,
    UCCFinishingMoveId_OneKneeFistPump                                   = 28,
    UCCFinishingMoveId_PointToCrowd                                      = 29,
    UCCFinishingMoveId_OzilBaby                                          = 30,
    UCCFinishingMoveId_OldMan                                            = 31,
    UCCFinishingMoveId_Powerslide                                        = 32,
    UCCFinishingMoveId_FloorSpin                                         = 33,
    UCCFinishingMoveId_SambaDance                                        = 34,
    UCCFinishingMoveId_ShoeShine                                         = 35,
    UCCFinishingMoveId_ShoulderDust                                      = 36,
    UCCFinishingMoveId_SideSlide                                         = 37,
    UCCFinishingMoveId_SpanishArcher                                     = 38,
    UCCFinishingMoveId_StandAndPointToSky                                = 39,
    UCCFinishingMoveId_BigMan                                            = 40,
    UCCFinishingMoveId_StandingArmSweep                                  = 41,
    UCCFinishingMoveId_FlagSlap                                          = 42,
    UCCFinishingMoveId_TwistFlip                                         = 43,
    UCCFinishingMoveId_UpperCutJumpPunch                                 = 44,
    UCCFinishingMoveId_Violinist                                         = 45,
    UCCFinishingMoveId_WalkingBackFlip                                   = 46,
    UCCFinishingMoveId_WhoAmI                                            = 47,
    UCCFinishingMoveId_Umtiti                                            = 48,
    UCCFinishingMoveId_SlideOnBack                                       = 49,
    UCCFinishingMoveId_FlyingDive                                        = 50,
    UCCFinishingMoveId_KarateKicks                                       = 51,
    UCCFinishingMoveId_JumpKick                                          = 52,
    UCCFinishingMoveId_IceSkating                                        = 53,
    UCCFinishingMoveId_GolfSwing                                         = 54,
    UCCFinishingMoveId_GriezmannDance                                    = 55,
    UCCFinishingMoveId_BreakDance                                        = 56,
    UCCFinishingMoveId_BackwardsWorm                                     = 57,
    UCCFinishingMoveId_Pigeon                                            = 58,
    UCCFinishingMoveId_KneeWalk                                          = 59,
    UCCFinishingMoveId_CradleSwing                                       = 60,
    UCCFinishingMoveId_BackFlips                                         = 61,
    UCCFinishingMoveId_Baby                                              = 62,
    UCCFinishingMoveId_Payet                                             = 63,
    UCCFinishingMoveId_Pardon                                            = 64,
    UCCFinishingMoveId_FallToKneesAndBeg                                 = 65,
    UCCFinishingMoveId_PraiseOnKnees                                     = 66,
    UCCFinishingMoveId_Dance1                                            = 67,
    UCCFinishingMoveId_Dance2                                            = 68,
    UCCFinishingMoveId_Dance3                                            = 69,
    UCCFinishingMoveId_Dance4                                            = 70,
    UCCFinishingMoveId_SpinAndFall                                       = 71,
    UCCFinishingMoveId_RowingOnKnees                                     = 72,
    UCCFinishingMoveId_SeatedRowing                                      = 73,
    UCCFinishingMoveId_UncontrollerdBackFlip                             = 74,
    UCCFinishingMoveId_HandStand                                         = 75,
    UCCFinishingMoveId_FirminoHandOnEye                                  = 76,
    UCCFinishingMoveId_Elbow                                             = 77,
    UCCFinishingMoveId_StandTall                                         = 78,
    UCCFinishingMoveId_MuscleFlex                                        = 79,
    UCCFinishingMoveId_PushUps                                           = 80,
    UCCFinishingMoveId_KissThePitch                                      = 81,
    UCCFinishingMoveId_RightHereRightNow                                 = 82,
    UCCFinishingMoveId_TheSalute                                         = 83,
    UCCFinishingMoveId_ChestThump                                        = 84,
    UCCFinishingMoveId_PrancingBird                                      = 85,
    UCCFinishingMoveId_PogbaPose                                         = 86,
    UCCFinishingMoveId_TellingOff                                        = 87,
    UCCFinishingMoveId_KneeSlideTwo                                      = 88,
    UCCFinishingMoveId_Forward_Worm                                      = 89,
    UCCFinishingMoveId_Dance                                             = 90,
    UCCFinishingMoveId_Cavani                                            = 91,
    UCCFinishingMoveId_Ride_The_Wave                                     = 92,
    UCCFinishingMoveId_Calm_Down                                         = 93,
    UCCFinishingMoveId_The_Bear                                          = 94,
    UCCFinishingMoveId_Motorbike                                         = 95,
    UCCFinishingMoveId_BailandoRobot                                     = 96,
    UCCFinishingMoveId_Muevelo                                           = 97,
    UCCFinishingMoveId_PattyCake                                         = 98,
    UCCFinishingMoveId_Triangle                                          = 99,
    UCCFinishingMoveId_StyleDance                                        = 100,
    UCCFinishingMoveId_PointToSky                                        = 101,
    UCCFinishingMoveId_WristKiss_RingKiss                                = 102,
    UCCFinishingMoveId_ShowRespect                                       = 103,
    UCCFinishingMoveId_HandBite                                          = 104,
    UCCFinishingMoveId_Phone                                             = 105,
    /// <summary>
    /// The value 106 is skipped between Phone at 105 and this member at 107. Casting 106 to the
    /// enum still compiles and runs, but Enum.IsDefined reports it as undefined and ToString prints
    /// the digits 106. Enum.Parse of the string 106 also succeeds, because numeric strings are
    /// accepted whether or not a member has that value.
    /// </summary>
    UCCFinishingMoveId_PumpUpCrowd                                       = 107,
    UCCFinishingMoveId_SideLine                                          = 108,
    UCCFinishingMoveId_RollToSit                                         = 109,
    UCCFinishingMoveId_StandingBackFlip                                  = 110,
    /// <summary>
    /// 111 ends the first run of the low band; up to here the only gap is 106.
    /// </summary>
    UCCFinishingMoveId_InteractionFail                                   = 111,

    /// <summary>
    /// The blank line above has no effect on numbering, since every member has an explicit value;
    /// 112 follows directly after 111, and the run continues to 117.
    /// </summary>
    UCCFinishingMoveId_StoryAlex                                         = 112,
    UCCFinishingMoveId_StoryGareth                                       = 113,
    UCCFinishingMoveId_StoryKim                                          = 114,
    UCCFinishingMoveId_StoryDanny                                        = 115,
    UCCFinishingMoveId_Alex_LeftAlone                                    = 116,
    /// <summary>
    /// Members with similar names elsewhere, at 3140 and 6850117, are separate values, so a match
    /// on one does not cover the others. Comparisons of enum values go by number, never by the text
    /// of the name.
    /// </summary>
    UCCFinishingMoveId_ThisGuy                                          = 117,

    /// <summary>
    /// Nothing is defined from 118 to 159, so a value in that span casts without error but has no
    /// name. 160 and 161 form a two-member band of their own.
    /// </summary>
    UCCFinishingMoveId_CAM_BaleHeart                                     = 160,
    UCCFinishingMoveId_CAM_Messi123_01                                   = 161,

    /// <summary>
    /// This seven-member band runs from 400 to 406 with no gaps; 162 through 399 are unnamed.
    /// </summary>
    UCCFinishingMoveId_Alex_CAM_ByeBye                                   = 400,
    UCCFinishingMoveId_Alex_CAM_ItsJustFootball                          = 401,
    UCCFinishingMoveId_Alex_CAM_MyClub                                   = 402,
    UCCFinishingMoveId_Alex_CAM_Stand_01                                 = 403,
    UCCFinishingMoveId_Alex_CAM_Stand_02                                 = 404,
    UCCFinishingMoveId_Danny_CAM_Sign                                    = 405,
    UCCFinishingMoveId_Kim_CAM_YouAintSeen                               = 406,

    /// <summary>
    /// Values 500 to 521 are contiguous, 22 members, so a membership test for this band can be
    /// written as 500 &lt;= value &amp;&amp; value &lt;= 521. The values 407 through 499 below it
    /// are unnamed.
    /// </summary>
    UCCFinishingMoveId_MultiCeleb_PickUpBall                                     = 500,
    UCCFinishingMoveId_MultiCeleb_Tell_Off                                       = 501,
    UCCFinishingMoveId_MultiCeleb_Hug_Jog                                        = 502,
    UCCFinishingMoveId_MultiCeleb_Hug_Stand                                      = 503,
    UCCFinishingMoveId_MultiCeleb_PiggyBack                                      = 504,
    UCCFinishingMoveId_MultiCeleb_HighFive                                       = 505,
    UCCFinishingMoveId_MultiCeleb_SpinStand                                      = 506,
    UCCFinishingMoveId_MultiCeleb_SpinJog                                        = 507,
    UCCFinishingMoveId_MultiCeleb_BrickFall                                      = 508,
    UCCFinishingMoveId_MultiCeleb_Arms_To_Crowd                                  = 509,
    UCCFinishingMoveId_MultiCeleb_Samba                                          = 510,
    UCCFinishingMoveId_MultiCeleb_On_Knees_Hug                                   = 511,
    UCCFinishingMoveId_MultiCeleb_PileOn                                         = 512,
    UCCFinishingMoveId_MultiCeleb_ShoeShine                                      = 513,
    UCCFinishingMoveId_MultiCeleb_Balotelli_Hulk                                 = 514,
    UCCFinishingMoveId_MultiCeleb_LeapFrog                                       = 515,
    UCCFinishingMoveId_MultiCeleb_PatBack                                        = 516,
    UCCFinishingMoveId_MultiCeleb_OnBack_Pile                                    = 517,
    UCCFinishingMoveId_MultiCeleb_Punched                                        = 518,
    UCCFinishingMoveId_MultiCeleb_Rowing                                         = 519,
    UCCFinishingMoveId_MultiCeleb_SitCrossLegs                                   = 520,
    UCCFinishingMoveId_MultiCeleb_Skate                                          = 521,

    /// <summary>
    /// The 1000 band runs without gaps from 1000 to 1050. Its names use several prefixes:
    /// MassCeleb, MassCele, MassCele7, MassCele10 and MassCele5. Names with the same prefixes also
    /// appear in the 2300 and 3100 bands, so grouping members by prefix text and grouping them by
    /// numeric range select different sets.
    /// </summary>
    UCCFinishingMoveId_MassCeleb_GC_01                                   = 1000,
    UCCFinishingMoveId_MassCeleb_Bpl_180                                 = 1001,
    UCCFinishingMoveId_MassCeleb_Fwd_180                                 = 1002,
    UCCFinishingMoveId_MassCeleb_Kne_0                                   = 1003,

    /// <summary>
    /// The blank line before 1004 does not break the sequence: 1003 above and 1004 here are
    /// adjacent values in the same run.
    /// </summary>
    UCCFinishingMoveId_MassCeleb_FallToKnees                             = 1004,
    UCCFinishingMoveId_MassCeleb_Kne_90                                  = 1005,
    UCCFinishingMoveId_MassCeleb_Kne_90_Hi                               = 1006,
    UCCFinishingMoveId_MassCeleb_Std_0                                   = 1007,
    UCCFinishingMoveId_MassCeleb_PointAtSky                              = 1008,
    /// <summary>
    /// From here the prefix changes to MassCele without the trailing b, but 1009 continues straight
    /// on from 1008.
    /// </summary>
    UCCFinishingMoveId_MassCele_Std_90                                   = 1009,
    UCCFinishingMoveId_MassCele_Std_0_v2                                 = 1010,
    UCCFinishingMoveId_MassCele_Std_90_v2                                = 1011,
    UCCFinishingMoveId_MassCele_Kne_0_v2                                 = 1012,
    UCCFinishingMoveId_MassCele7_High_Kne_90                             = 1013,
    UCCFinishingMoveId_MassCele7_Med_Kne_180                             = 1014,
    UCCFinishingMoveId_MassCele_Low_Std_0                                = 1015,
    UCCFinishingMoveId_MassCele_Low_Std_90                               = 1016,
    UCCFinishingMoveId_MassCele_High_Std_0                               = 1017,
    UCCFinishingMoveId_MassCele_Low_Std_180                              = 1018,
    UCCFinishingMoveId_MassCele7_Med_Std_180                             = 1019,
    UCCFinishingMoveId_MassCele7_Low_Kne_0                               = 1020,
    UCCFinishingMoveId_MassCele7_Low_Kne_90                              = 1021,
    UCCFinishingMoveId_MassCele7_Low_Kne_180                             = 1022,
    /// <summary>
    /// Variant suffixes such as _v2, _v3 and _v4 are part of the name only, and each variant
    /// carries its own value. For example, High_Std_0_v2 is 1023 and High_Std_0_v4 is 1049, so
    /// variants of the same stem are not adjacent numbers.
    /// </summary>
    UCCFinishingMoveId_MassCele10_High_Std_0_v2                          = 1023,
    UCCFinishingMoveId_MassCele10_High_Std_0_v3                          = 1024,
    UCCFinishingMoveId_MassCele10_High_Std_180                           = 1025,
    UCCFinishingMoveId_MassCele10_High_Std_90                            = 1026,
    UCCFinishingMoveId_MassCele10_High_Std_90_v2                         = 1027,
    UCCFinishingMoveId_MassCele10_High_Std_90_v3                         = 1028,
    UCCFinishingMoveId_MassCele10_High_Std_180_v2                        = 1029,
    UCCFinishingMoveId_MassCele10_High_Std_180_v3                        = 1030,
    UCCFinishingMoveId_MassCele10_High_Kne_180                           = 1031,
    UCCFinishingMoveId_MassCele10_High_Std_180_v4                        = 1032,
    UCCFinishingMoveId_MassCele5_Low_Kne_0                               = 1033,
    UCCFinishingMoveId_MassCele5_Low_Kne_180                             = 1034,
    /// <summary>
    /// 1035 is also the value of MemberCounter at the end of the enum, so the two names are
    /// interchangeable as values. A switch cannot list both as case labels, because C# rejects
    /// duplicate case values, and converting 1035 to text may produce either name.
    /// </summary>
    UCCFinishingMoveId_MassCele5_Low_Kne_90                              = 1035,
    UCCFinishingMoveId_MassCele5_Low_Std_0                               = 1036,
    UCCFinishingMoveId_MassCele5_Low_Std_180                             = 1037,
    /// <summary>
    /// V1 and V2 here use a capital V, unlike the lower-case v2 elsewhere. Enum.Parse with default
    /// options is case-sensitive, so a name string must match this exact casing.
    /// </summary>
    UCCFinishingMoveId_MassCele5_Low_Std_90_V1                           = 1038,
    UCCFinishingMoveId_MassCele5_Low_Std_90_V2                           = 1039,
    UCCFinishingMoveId_MassCele10_Low_Kne_0                              = 1040,
    UCCFinishingMoveId_MassCele10_Low_Kne_90                             = 1041,
    UCCFinishingMoveId_MassCele10_Low_Kne_180                            = 1042,
    UCCFinishingMoveId_MassCele10_Low_Std_0                              = 1043,
    UCCFinishingMoveId_MassCele10_Low_Std_90                             = 1044,
    UCCFinishingMoveId_MassCele10_Low_Std_180                            = 1045,
    UCCFinishingMoveId_MassCele10_High_Kne_0                             = 1046,
    UCCFinishingMoveId_MassCele10_High_Kne_180_v2                        = 1047,
    UCCFinishingMoveId_MassCele10_High_Kne_90                            = 1048,
    UCCFinishingMoveId_MassCele10_High_Std_0_v4                          = 1049,
    /// <summary>
    /// 1050 closes the band; 1051 through 1502 have no members.
    /// </summary>
    UCCFinishingMoveId_MassCele10_Med_Std_180                            = 1050,

    /// <summary>
    /// 1503 stands alone, with no named value on either side. The other MassCele10_Jog members with
    /// a direction suffix sit at 1700 and 1701, not next to it.
    /// </summary>
    UCCFinishingMoveId_MassCele10_Jog_180                                = 1503,

    /// <summary>
    /// 1700 and 1701 are adjacent, but their direction suffixes run 90 then 0, so the value order
    /// does not follow the suffix order.
    /// </summary>
    UCCFinishingMoveId_MassCele10_Jog_90                                 = 1700,
    UCCFinishingMoveId_MassCele10_Jog_0                                  = 1701,

    /// <summary>
    /// 1800 to 1802 start a run that continues without a gap through 1817 across the next group,
    /// even though the name prefix changes from FlagCeleb10 to GRP6_CONTEXTUAL.
    /// </summary>
    UCCFinishingMoveId_FlagCeleb10_FlagClose_Med_180                     = 1800,
    UCCFinishingMoveId_FlagCeleb10_FlagClose_Med_180_v2                  = 1801,
    UCCFinishingMoveId_FlagCeleb10_FlagClose_High_180                    = 1802,

    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGHEAD_01                       = 1803,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGHEAD_02                       = 1804,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_HIGH_01                  = 1805,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_LOW_01                   = 1806,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_LOW_02                   = 1807,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_MED_01                   = 1808,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_MED_02                   = 1809,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGKICK_MED_03                   = 1810,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAG_KICK                         = 1811,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAG_KICK_TWOFOOTED_01            = 1812,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAG_KICK_TWOFOOTED_02            = 1813,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAG_SLAP                         = 1814,
    /// <summary>
    /// This member lacks the GRP6 prefix of its neighbours yet sits at 1815 inside the run. A
    /// prefix filter would miss it, while a range check from 1803 to 1817 includes it.
    /// </summary>
    UCCFinishingMoveId_CONTEXTUAL_SLIDEFLAGSLAP                          = 1815,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_FLAGBOXING                        = 1816,
    UCCFinishingMoveId_GRP6_CONTEXTUAL_JUMPOVERFLAG                      = 1817,

    /// <summary>
    /// The Sub band is sparse: the defined values are 2000, 2001, 2002, 2004, 2005, 2006, 2010 and
    /// 2011, leaving 2003 and 2007 to 2009 unnamed. Stepping by one from 2002 lands on 2003, which
    /// Enum.IsDefined rejects.
    /// </summary>
    UCCFinishingMoveId_Sub7_Med_3Sub                                     = 2000,
    UCCFinishingMoveId_Sub7_High_3Sub                                    = 2001,
    UCCFinishingMoveId_Sub7_Med_2Sub                                     = 2002,
    UCCFinishingMoveId_Sub10_High_2Sub_01                                = 2004,
    UCCFinishingMoveId_Sub10_High_3Sub_01                                = 2005,
    UCCFinishingMoveId_Sub10_High_3Sub_02                                = 2006,
    /// <summary>
    /// The digits at the end of a Sub name do not give its value; Med_1Sub_01 is 2010 and
    /// High_1Sub_01 is 2011.
    /// </summary>
    UCCFinishingMoveId_Sub10_Med_1Sub_01                                 = 2010,
    UCCFinishingMoveId_Sub10_High_1Sub_01                                = 2011,

    /// <summary>
    /// This two-member band at 2300 and 2301 is separated from the Sub band by the unnamed values
    /// 2012 to 2299.
    /// </summary>
    UCCFinishingMoveId_MassCele4_ColdOpen_Celeb_01                       = 2300,
    UCCFinishingMoveId_MassCele4_ColdOpen_Celeb_02                       = 2301,

    /// <summary>
    /// Manager_Start has the same value as the member on the next line, 2400, so it is a second
    /// name for the first manager entry rather than a new value. Enum.GetNames lists both names,
    /// while the set of distinct values gains nothing.
    /// </summary>
    UCCFinishingMoveId_Manager_Start                                     = 2400,
    /// <summary>
    /// Because it equals Manager_Start, this member compares equal to it with ==. Enum.GetName or
    /// ToString on 2400 may return either name, so code that displays or logs names cannot rely on
    /// which one comes back.
    /// </summary>
    UCCFinishingMoveId_ManCeleb10_Manager_01                             = 2400,
    UCCFinishingMoveId_ManCeleb10_Manager_02                             = 2401,
    UCCFinishingMoveId_ManCeleb10_Manager_03                             = 2402,
    UCCFinishingMoveId_ManCeleb10_Manager_04                             = 2403,
    /// <summary>
    /// The fifth manager entry uses a different naming pattern from the four before it but
    /// continues the run at 2404, the top of the range that Manager_End closes.
    /// </summary>
    UCCFinishingMoveId_UCC_Grp7_Manager_05                               = 2404,
    /// <summary>
    /// Manager_End equals the fifth entry above, 2404. An inclusive check Manager_Start &lt;= v
    /// &amp;&amp; v &lt;= Manager_End therefore accepts exactly 2400, 2401, 2402, 2403 and 2404,
    /// the five manager members. An exclusive upper bound, v &lt; Manager_End, leaves out 2404. A
    /// value added after 2404 falls outside the inclusive check while Manager_End stays at 2404.
    /// </summary>
    UCCFinishingMoveId_Manager_End                                       = 2404,

    /// <summary>
    /// The camera band starts at 2500, but 2501 is skipped, so the next member is 2502. From that
    /// point the digits after CAM_ and the value no longer line up; for instance, CAM_04_Badge is
    /// 2503.
    /// </summary>
    UCCFinishingMoveId_CameraCeleb4_CAM_01_Kiss                          = 2500,
    UCCFinishingMoveId_CameraCeleb4_CAM_03_ImDaMan                       = 2502,
    UCCFinishingMoveId_CameraCeleb4_CAM_04_Badge                         = 2503,
    UCCFinishingMoveId_CameraCeleb4_CAM_05_Heart                         = 2504,
    UCCFinishingMoveId_CameraCeleb4_CAM_06_PointPray                     = 2505,
    UCCFinishingMoveId_CameraCeleb4_CAM_07_Shhh                          = 2506,
    /// <summary>
    /// CameraCeleb10_CAM_01 to CAM_04 occupy 2507 to 2510. Their own numbering restarts at 01 while
    /// the values keep climbing from the entries above.
    /// </summary>
    UCCFinishingMoveId_CameraCeleb10_CAM_01                              = 2507,
    UCCFinishingMoveId_CameraCeleb10_CAM_02                              = 2508,
    UCCFinishingMoveId_CameraCeleb10_CAM_03                              = 2509,
    UCCFinishingMoveId_CameraCeleb10_CAM_04                              = 2510,
    /// <summary>
    /// This run of six camera entries spans 2511 to 2516 and is followed by more CameraCeleb4
    /// members. The CameraCeleb4 prefix therefore appears on both sides of this run and does not
    /// form one contiguous block.
    /// </summary>
    UCCFinishingMoveId_CameraStar_Hazard                                 = 2511,
    UCCFinishingMoveId_CameraStar_Martial                                = 2512,
    UCCFinishingMoveId_CameraStar_Reus                                   = 2513,
    UCCFinishingMoveId_CameraStar_Rodriguez                              = 2514,
    UCCFinishingMoveId_CameraStar_Ronaldo                                = 2515,
    UCCFinishingMoveId_CameraStar_Ronaldo_Siiii                          = 2516,
    UCCFinishingMoveId_CameraCeleb4_CAM_Low_Chill                        = 2517,
    UCCFinishingMoveId_CameraCeleb4_CAM_Low_BlowKisses                   = 2518,
    UCCFinishingMoveId_CameraCeleb4_CAM_01_Kiss_Star                     = 2519,
    UCCFinishingMoveId_CameraCeleb4_CAM_03_ImDaMan_Star                  = 2520,
    UCCFinishingMoveId_CameraCeleb4_CAM_Lingard                          = 2521,
    /// <summary>
    /// The Shake suffixes skip numbers (01, 06, 07, 11, 12, 13, 15, 16 and 17), but their values
    /// are consecutive from 2522 to 2530. A suffix therefore cannot be turned into a value by
    /// arithmetic: Shake_06 is 2523, not 2527.
    /// </summary>
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_01                         = 2522,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_06                         = 2523,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_07                         = 2524,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_11                         = 2525,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_12                         = 2526,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_13                         = 2527,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_15                         = 2528,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_16                         = 2529,
    UCCFinishingMoveId_CameraCeleb3_CAM_Shake_17                         = 2530,
    UCCFinishingMoveId_CameraCeleb4_Ramos_Slide                          = 2531,
    UCCFinishingMoveId_CameraCeleb4_Messi_Head                           = 2532,
    UCCFinishingMoveId_CameraCeleb4_Neymar_Volta                         = 2533,
    UCCFinishingMoveId_CameraCeleb4_Crybaby                              = 2534,
    /// <summary>
    /// 2535 is the last camera value; 2536 through 2599 are unnamed.
    /// </summary>
    UCCFinishingMoveId_CameraCeleb4_Swipe_Cam                            = 2535,

    /// <summary>
    /// Values 2600 to 2626 form one unbroken run of 27 members, although the names mix the
    /// AdboardCeleb10, AdboardCeleb4 and plain Adboard prefixes.
    /// </summary>
    UCCFinishingMoveId_AdboardCeleb10_01                                 = 2600,
    UCCFinishingMoveId_AdboardCeleb10_02                                 = 2601,
    UCCFinishingMoveId_AdboardCeleb10_03                                 = 2602,
    UCCFinishingMoveId_AdboardCeleb10_Short_01                           = 2603,
    UCCFinishingMoveId_AdboardCeleb10_Short_02                           = 2604,
    UCCFinishingMoveId_AdboardCeleb10_Short_03                           = 2605,
    UCCFinishingMoveId_AdboardCeleb10_Short_04                           = 2606,
    UCCFinishingMoveId_AdboardCeleb10_Short_05                           = 2607,
    UCCFinishingMoveId_AdboardCeleb10_Short_06                           = 2608,
    UCCFinishingMoveId_AdboardCeleb10_Short_07                           = 2609,
    UCCFinishingMoveId_AdboardCeleb10_Short_08                           = 2610,
    UCCFinishingMoveId_AdboardCeleb10_Tall_01                            = 2611,
    UCCFinishingMoveId_AdboardCeleb10_Tall_02                            = 2612,
    UCCFinishingMoveId_AdboardCeleb10_Tall_03                            = 2613,
    UCCFinishingMoveId_AdboardCeleb10_Tall_04                            = 2614,
    UCCFinishingMoveId_AdboardCeleb10_Tall_05                            = 2615,
    UCCFinishingMoveId_AdboardCeleb10_Tall_06                            = 2616,
    UCCFinishingMoveId_AdboardCeleb4_Short_Low_01                        = 2617,
    UCCFinishingMoveId_AdboardCeleb4_Short_Low_02                        = 2618,
    UCCFinishingMoveId_AdboardCeleb4_Tall_Low_01                         = 2619,
    UCCFinishingMoveId_AdboardCeleb4_Tall_Low_02                         = 2620,
    UCCFinishingMoveId_Adboard_Ronaldo                                   = 2621,
    /// <summary>
    /// The Jump entries begin at suffix 04, with no Jump_01 to Jump_03 members, and map to 2622
    /// through 2625.
    /// </summary>
    UCCFinishingMoveId_AdboardCeleb10_Jump_04                            = 2622,
    UCCFinishingMoveId_AdboardCeleb10_Jump_05                            = 2623,
    UCCFinishingMoveId_AdboardCeleb10_Jump_06                            = 2624,
    UCCFinishingMoveId_AdboardCeleb10_Jump_07                            = 2625,
    UCCFinishingMoveId_Adboard_Balotelli                                 = 2626,

    /// <summary>
    /// For the seven BehindNetCeleb10 members, the value equals 2699 plus the two-digit number in
    /// the name; for example, 05_H is 2699 plus 5, which is 2704. Trailing letters such as H, Med
    /// and VH do not affect the value. The two BehindNetCeleb4 members at 2707 and 2708 restart
    /// their own numbering at 01.
    /// </summary>
    UCCFinishingMoveId_BehindNetCeleb10_01_Med_H                         = 2700,
    UCCFinishingMoveId_BehindNetCeleb10_02_Med                           = 2701,
    UCCFinishingMoveId_BehindNetCeleb10_03_VH                            = 2702,
    UCCFinishingMoveId_BehindNetCeleb10_04_Med                           = 2703,
    UCCFinishingMoveId_BehindNetCeleb10_05_H                             = 2704,
    UCCFinishingMoveId_BehindNetCeleb10_06_Med                           = 2705,
    UCCFinishingMoveId_BehindNetCeleb10_07_H                             = 2706,
    UCCFinishingMoveId_BehindNetCeleb4_Low_01                            = 2707,
    UCCFinishingMoveId_BehindNetCeleb4_Low_02                            = 2708,

    /// <summary>
    /// The 2800 band is the largest run among the low values, from 2800 to 2918, with 2882, 2901
    /// and 2909 left unnamed. Most members start with Group_, but those from 2800 to 2817 and the
    /// entry at 2869 do not. A range test and a prefix test on this band therefore select different
    /// sets.
    /// </summary>
    UCCFinishingMoveId_GC_BIGMAN                                         = 2800,
    UCCFinishingMoveId_RonaldoGroupUCC                                   = 2801,
    UCCFinishingMoveId_Messi_PointToSky                                  = 2802,
    UCCFinishingMoveId_Bale_Heart                                        = 2803,
    UCCFinishingMoveId_Sturridge_RideWave                                = 2804,
    UCCFinishingMoveId_Pogba_Dab                                         = 2805,
    UCCFinishingMoveId_Coutinho_WalkLikeMe                               = 2806,
    UCCFinishingMoveId_Lacazette_Pipe                                    = 2807,
    UCCFinishingMoveId_Gignac_Hypnosis                                   = 2808,
    UCCFinishingMoveId_Vardy_Mannequin                                   = 2809,
    UCCFinishingMoveId_Matuidi_Waddle                                    = 2810,
    UCCFinishingMoveId_Giroud_Scorpion                                   = 2811,
    UCCFinishingMoveId_Suarez_KissTheRing                                = 2812,
    UCCFinishingMoveId_Lewandowski_X                                     = 2813,
    UCCFinishingMoveId_Harden_StirPot                                    = 2814,
    UCCFinishingMoveId_Dybala_Mask                                       = 2815,
    UCCFinishingMoveId_Lingard_FluteDance                                = 2816,
    UCCFinishingMoveId_Griezzman_Hotline                                 = 2817,
    /// <summary>
    /// The Group_ names start here at 2818, and the run is unbroken from this point to 2881.
    /// </summary>
    UCCFinishingMoveId_Group_DelleAlliSign                               = 2818,
    UCCFinishingMoveId_Group_Baby                                        = 2819,
    UCCFinishingMoveId_Group_KneeSlide1                                  = 2820,
    UCCFinishingMoveId_Group_WalkingBackflip                             = 2821,
    UCCFinishingMoveId_Group_Predator                                    = 2822,
    UCCFinishingMoveId_Group_KneeSlideSpin1                              = 2823,
    UCCFinishingMoveId_Group_HandSpring                                  = 2824,
    UCCFinishingMoveId_Group_Timber                                      = 2825,
    UCCFinishingMoveId_Group_Depay                                       = 2826,
    UCCFinishingMoveId_Group_WhoAmI                                      = 2827,
    UCCFinishingMoveId_Group_SpanishDance                                = 2828,
    UCCFinishingMoveId_Group_FronFlip                                    = 2829,
    UCCFinishingMoveId_Group_Flip                                        = 2830,
    UCCFinishingMoveId_Group_Aguilar                                     = 2831,
    UCCFinishingMoveId_Group_TwistFlip                                   = 2832,
    UCCFinishingMoveId_Group_FirminoHandOnEye                            = 2833,
    UCCFinishingMoveId_Group_Salute                                      = 2834,
    UCCFinishingMoveId_Group_KneeSlideFail                               = 2835,
    UCCFinishingMoveId_Group_NevesDance                                  = 2836,
    UCCFinishingMoveId_Group_PogbaPose                                   = 2837,
    UCCFinishingMoveId_Group_KneeSlide                                   = 2838,
    UCCFinishingMoveId_Group_JumpPunchToFistPump                         = 2839,
    UCCFinishingMoveId_Group_BigFistPump                                 = 2840,
    UCCFinishingMoveId_Group_StandingArmSweep                            = 2841,
    UCCFinishingMoveId_Group_OneKneeFistPump                             = 2842,
    UCCFinishingMoveId_Group_KneelAndPointToHeavans                      = 2843,
    UCCFinishingMoveId_Group_UppercutJumpPunch                           = 2844,
    UCCFinishingMoveId_Group_KneeSlideSpin                               = 2845,
    UCCFinishingMoveId_Group_Payet                                       = 2846,
    UCCFinishingMoveId_Group_CantBelieve                                 = 2847,
    UCCFinishingMoveId_Group_SlideOnBack                                 = 2848,
    UCCFinishingMoveId_Group_Pigeon                                      = 2849,
    UCCFinishingMoveId_Group_GriezmannDance                              = 2850,
    UCCFinishingMoveId_Group_MbappeRelax                                 = 2851,
    UCCFinishingMoveId_Group_UncontrolledBackflip                        = 2852,
    UCCFinishingMoveId_Group_AfricanDance                                = 2853,

    /// <summary>
    /// The blank line above does not interrupt numbering; 2854 follows 2853.
    /// </summary>
    UCCFinishingMoveId_Group_KneeWalk                                    = 2854,
    UCCFinishingMoveId_Group_FlyingDive                                  = 2855,
    UCCFinishingMoveId_Group_KarateKicks                                 = 2856,
    UCCFinishingMoveId_Group_JumpKick                                    = 2857,
    UCCFinishingMoveId_Group_GolfSwing                                   = 2858,
    UCCFinishingMoveId_Group_Dance2                                      = 2859,
    UCCFinishingMoveId_Group_Dance4                                      = 2860,
    UCCFinishingMoveId_Group_CalmDown                                    = 2861,
    UCCFinishingMoveId_Group_Motorbike                                   = 2862,
    UCCFinishingMoveId_Group_PrancingBird                                = 2863,
    UCCFinishingMoveId_Group_FwdWorm                                     = 2864,
    UCCFinishingMoveId_Group_KO                                          = 2865,
    UCCFinishingMoveId_Group_Wijnaldum                                   = 2866,
    UCCFinishingMoveId_Group_StandTall                                   = 2867,
    UCCFinishingMoveId_Group_OldMan                                      = 2868,
    /// <summary>
    /// 2869 breaks the Group_ naming pattern but not the numbering, so it counts as part of this
    /// band for any range check.
    /// </summary>
    UCCFinishingMoveId_Ronaldo_Alternate                                 = 2869,
    UCCFinishingMoveId_Group_Show_Respect                                = 2870,
    UCCFinishingMoveId_Group_Floor_Spin                                  = 2871,
    UCCFinishingMoveId_Group_Brick_Fall                                  = 2872,
    UCCFinishingMoveId_Group_Umtiti                                      = 2873,
    UCCFinishingMoveId_Group_Point_To_Crowd                              = 2874,
    UCCFinishingMoveId_Group_Stand_and_Point_to_Sky                      = 2875,
    UCCFinishingMoveId_Group_Knee_Slide_Fall_On_Back                     = 2876,
    UCCFinishingMoveId_Group_Bow                                         = 2877,
    UCCFinishingMoveId_Group_Knee_Slide_to_Fist_Pump                     = 2878,
    UCCFinishingMoveId_Group_Shoulder_Dust                               = 2879,
    UCCFinishingMoveId_Group_Fall_to_Knees_and_Hold_Face                 = 2880,
    UCCFinishingMoveId_Group_Double_Backflip                             = 2881,
    /// <summary>
    /// 2882 is skipped here: the value just before is 2881, and this one is 2883.
    /// </summary>
    UCCFinishingMoveId_Group_Break_Dance                                 = 2883,
    UCCFinishingMoveId_Group_Cradle_Swing                                = 2884,
    UCCFinishingMoveId_Group_Backwards_Worm                              = 2885,
    UCCFinishingMoveId_Group_HandStand                                   = 2886,
    UCCFinishingMoveId_Group_Spin_and_Fall                               = 2887,
    UCCFinishingMoveId_Group_One_Hand_PushUps                            = 2888,
    UCCFinishingMoveId_Group_Muevelo                                     = 2889,
    UCCFinishingMoveId_Group_Patty_Cake                                  = 2890,
    UCCFinishingMoveId_Group_Pogba_Gallop                                = 2891,
    UCCFinishingMoveId_Group_Dance                                       = 2892,
    UCCFinishingMoveId_Group_GriezmannClap                               = 2893,
    UCCFinishingMoveId_Group_Hulk                                        = 2894,
    UCCFinishingMoveId_Group_Lingaard_Dance                              = 2895,
    UCCFinishingMoveId_Group_LittleBrother                               = 2896,
    UCCFinishingMoveId_Group_Ronaldo_Double                              = 2897,
    UCCFinishingMoveId_Group_KissGround                                  = 2898,
    UCCFinishingMoveId_Group_Vidal_Mask                                  = 2899,
    UCCFinishingMoveId_Group_BroShake                                    = 2900,
    /// <summary>
    /// 2901 is skipped between 2900 and 2902.
    /// </summary>
    UCCFinishingMoveId_Group_Matador                                     = 2902,
    UCCFinishingMoveId_Group_Jesus                                       = 2903,
    UCCFinishingMoveId_Group_Neymar                                      = 2904,
    UCCFinishingMoveId_Group_TheNeighborhood                             = 2905,
    UCCFinishingMoveId_Group_Cavani                                      = 2906,
    UCCFinishingMoveId_Group_RonaldoNr1                                  = 2907,
    UCCFinishingMoveId_Group_SalahYoga                                   = 2908,
    /// <summary>
    /// 2909 is skipped between 2908 and 2910. The band ends at 2918, and 2919 to 2999 are unnamed.
    /// </summary>
    UCCFinishingMoveId_Group_AlexMorgan                                  = 2910,
    UCCFinishingMoveId_Group_EllenWhite                                  = 2911,
    UCCFinishingMoveId_Group_Ronaldinho                                  = 2912,
    UCCFinishingMoveId_Group_Megan                                       = 2913,
    UCCFinishingMoveId_Group_SalahSign                                   = 2914,
    UCCFinishingMoveId_Group_Trakovski                                   = 2915,
    UCCFinishingMoveId_Group_Bergwijn                                    = 2916,
    UCCFinishingMoveId_Group_AshleyBarnes                                = 2917,
    UCCFinishingMoveId_Group_Delealli_Celeb                              = 2918,

    /// <summary>
    /// Crowd_Start_Id at 3000 has no immediate neighbours: nothing is defined from 3001 to 3003, so
    /// the first crowd entry is at 3004. An inclusive check from Crowd_Start_Id to Crowd_End_Id
    /// covers 3000 to 3016, which also admits 3000 itself and the three unnamed values.
    /// </summary>
    UCCFinishingMoveId_Crowd_Start_Id                                    = 3000,
    /// <summary>
    /// In this band the two digits after Crowd_ match the last two digits of the value. For
    /// example, Crowd_04_Hug is 3000 plus 4, and Crowd_14_ChestSlide is 3014.
    /// </summary>
    UCCFinishingMoveId_Crowd_04_Hug                                      = 3004,
    UCCFinishingMoveId_Crowd_05_BackToCrowd                              = 3005,
    UCCFinishingMoveId_Crowd_06_StopBefore                               = 3006,
    UCCFinishingMoveId_Crowd_07_HeadGrab                                 = 3007,
    UCCFinishingMoveId_Crowd_08_JumpOnCrowd                              = 3008,
    UCCFinishingMoveId_Crowd_09_3Players                                 = 3009,
    UCCFinishingMoveId_Crowd_10_AdboardTrust                             = 3010,
    UCCFinishingMoveId_Crowd_11_Hi5                                      = 3011,
    UCCFinishingMoveId_Crowd_12_SlideFistPump                            = 3012,
    UCCFinishingMoveId_Crowd_13_SlideFistPump_v2                         = 3013,
    UCCFinishingMoveId_Crowd_14_ChestSlide                               = 3014,
    /// <summary>
    /// The last two entries drop the Crowd_ prefix but keep the numbering pattern, 15 at 3015 and
    /// 16 at 3016. They still fall inside the Crowd_Start_Id to Crowd_End_Id range.
    /// </summary>
    UCCFinishingMoveId_15_KneeSlides                                     = 3015,
    UCCFinishingMoveId_16_SlideAll                                       = 3016,
    /// <summary>
    /// Crowd_End_Id has the same value as 16_SlideAll, 3016, so it marks the last crowd entry
    /// inclusively. A switch with both as case labels fails to compile, and ToString on 3016 may
    /// give either name.
    /// </summary>
    UCCFinishingMoveId_Crowd_End_Id                                      = 3016,


    /// <summary>
    /// 3100 to 3140 is one unbroken run of 41 members. For the first eleven, the two-digit number
    /// in the name plus 3099 gives the value; for example, Jog_05 is 3104.
    /// </summary>
    UCCFinishingMoveId_MassCele10_Jog_01_BackSlide                       = 3100,
    UCCFinishingMoveId_MassCele10_Jog_02_KneeSlide                       = 3101,
    UCCFinishingMoveId_MassCele10_Jog_03_ChestSlide                      = 3102,
    UCCFinishingMoveId_MassCele10_Jog_04_KneeSlide                       = 3103,
    UCCFinishingMoveId_MassCele10_Jog_05_KneeSlideSpin                   = 3104,
    UCCFinishingMoveId_MassCele10_Jog_06_BackRun                         = 3105,
    UCCFinishingMoveId_MassCele10_Jog_07_ArmsToCrowd                     = 3106,
    UCCFinishingMoveId_MassCele10_Jog_08_PiggyBack                       = 3107,
    UCCFinishingMoveId_MassCele10_Jog_09_Avoidance                       = 3108,
    UCCFinishingMoveId_MassCele10_Jog_10_JumpAndPunch                    = 3109,
    UCCFinishingMoveId_MassCele10_Jog_11_JumpAndSpin                     = 3110,
    /// <summary>
    /// The MassCele4_Jog_Low entries restart their numbering at 01 while the values continue at
    /// 3111 and 3112.
    /// </summary>
    UCCFinishingMoveId_MassCele4_Jog_Low_01_Jump                         = 3111,
    UCCFinishingMoveId_MassCele4_Jog_Low_02_Bow                          = 3112,
    /// <summary>
    /// GC_WOMAN_01 to 06 map to 3113 to 3118, so each value is 3112 plus the suffix.
    /// </summary>
    UCCFinishingMoveId_GC_WOMAN_01                                       = 3113,
    UCCFinishingMoveId_GC_WOMAN_02                                       = 3114,
    UCCFinishingMoveId_GC_WOMAN_03                                       = 3115,
    UCCFinishingMoveId_GC_WOMAN_04                                       = 3116,
    UCCFinishingMoveId_GC_WOMAN_05                                       = 3117,
    UCCFinishingMoveId_GC_WOMAN_06                                       = 3118,
    /// <summary>
    /// From here most names end with their own value, such as _3119 at 3119. The compiler does not
    /// check that match, so a renumbered member would keep a suffix that no longer equals its
    /// value. The tabs in the spacing of these lines are whitespace and change nothing.
    /// </summary>
    UCCFinishingMoveId_GC_SHRUG_3119			                         = 3119,
    UCCFinishingMoveId_GC_3POINTS_3120			                         = 3120,
    UCCFinishingMoveId_GC_RAPFLEX_3121			                         = 3121,
    UCCFinishingMoveId_GC_RODMAN_3122			                         = 3122,
    UCCFinishingMoveId_GC_SCREAM_3123			                         = 3123,
    /// <summary>
    /// Two members share the stem GC_GENERIC and differ only by suffix, at 3124 and 3125. They are
    /// distinct values, as are the two GC_C7POSE members at 3128 and 3129.
    /// </summary>
    UCCFinishingMoveId_GC_GENERIC_3124			                         = 3124,
    UCCFinishingMoveId_GC_GENERIC_3125			                         = 3125,
    UCCFinishingMoveId_GC_MBAPPEPOSE_3126		                         = 3126,
    UCCFinishingMoveId_GC_VINICTUS_3127			                         = 3127,
    UCCFinishingMoveId_GC_C7POSE_3128			                         = 3128,
    UCCFinishingMoveId_GC_C7POSE_3129			                         = 3129,
    UCCFinishingMoveId_GC_BELLINGHAM_3130		                         = 3130,
    UCCFinishingMoveId_GC_PATCHSECOND_3131		                         = 3131,
    UCCFinishingMoveId_GC_PATCHTHIRD_3132		                         = 3132,
    /// <summary>
    /// 3133 and 3134 carry no numeric suffix, unlike their neighbours, yet continue the run without
    /// a gap; the suffix pattern resumes at 3135.
    /// </summary>
    UCCFinishingMoveId_GC_TRENT                                          = 3133,
    UCCFinishingMoveId_GC_DUSAN                                          = 3134,
    UCCFinishingMoveId_GC_BONIFACE_3135                                  = 3135,
    UCCFinishingMoveId_GC_ENDRICK_3136                                   = 3136,
    UCCFinishingMoveId_GC_WIJNALDUM_3137                                 = 3137,
    UCCFinishingMoveId_GC_JOTA_TRIANGLE_3138                             = 3138,
    UCCFinishingMoveId_GC_LACAZZETE_PIPE_3139                            = 3139,
    /// <summary>
    /// 3140 closes this run; 3141 to 3499 are unnamed.
    /// </summary>
    UCCFinishingMoveId_GC_THISGUY                                        = 3140,

    /// <summary>
    /// 3500 to 3511 form an unbroken twelve-member run. The trailing _0 and _45 in the names are
    /// not part of the value. Members with different suffixes are still one apart in value, as 3502
    /// and 3503 show.
    /// </summary>
    UCCFinishingMoveId_SSF_WALL_BACKFLIP_0                               = 3500,
    UCCFinishingMoveId_SSF_WALL_BACKSPLASH_0                             = 3501,
    UCCFinishingMoveId_SSF_WALL_GRABHOLD_0                               = 3502,
    UCCFinishingMoveId_SSF_WALL_GROUNDHIT_45                             = 3503,
    UCCFinishingMoveId_SSF_WALL_HEELTAP_45                               = 3504,
    UCCFinishingMoveId_SSF_WALL_JUMPROLL_45                              = 3505,
    UCCFinishingMoveId_SSF_WALL_JUMPSPIN_45                              = 3506,
    UCCFinishingMoveId_SSF_WALL_KICK_0                                   = 3507,
    UCCFinishingMoveId_SSF_WALL_RUNPOINT_45                              = 3508,
    UCCFinishingMoveId_SSF_WALL_SIDEFLIP_0                               = 3509,
    UCCFinishingMoveId_SSF_WALL_SIDESPIN_45                              = 3510,
    UCCFinishingMoveId_SSF_WALL_YOGA                                     = 3511,

    /// <summary>
    /// The END_SSF members run from 3600 to 3630 with no gap, 31 values in all. The first nine
    /// share a GENERIC segment in their names.
    /// </summary>
    UCCFinishingMoveId_END_SSF_GENERIC_ARMSFOLDED                        = 3600,
    UCCFinishingMoveId_END_SSF_GENERIC_FLEX                              = 3601,
    UCCFinishingMoveId_END_SSF_GENERIC_HANDSCISSORS                      = 3602,
    UCCFinishingMoveId_END_SSF_GENERIC_JUMPARMSFOLDED                    = 3603,
    UCCFinishingMoveId_END_SSF_GENERIC_JUMPBLOWKISSES                    = 3604,
    UCCFinishingMoveId_END_SSF_GENERIC_JUMPFISTPUMP                      = 3605,
    UCCFinishingMoveId_END_SSF_GENERIC_JUMPPOINTCROWD                    = 3606,
    UCCFinishingMoveId_END_SSF_GENERIC_SPIN                              = 3607,
    UCCFinishingMoveId_END_SSF_GENERIC_THISISME                          = 3608,
    /// <summary>
    /// This name contains a four-digit number that is not its value; the entry is 3609.
    /// </summary>
    UCCFinishingMoveId_END_SSF_1990                                      = 3609,
    UCCFinishingMoveId_END_SSF_ARCHERSLIDE                               = 3610,
    UCCFinishingMoveId_END_SSF_BACKSPIN                                  = 3611,
    UCCFinishingMoveId_END_SSF_DANCE_90S                                 = 3612,
    UCCFinishingMoveId_END_SSF_DANCE_90SHOP                              = 3613,
    UCCFinishingMoveId_END_SSF_DANCE_SHOOT                               = 3614,
    UCCFinishingMoveId_END_SSF_DANCE_SIDESWING                           = 3615,
    UCCFinishingMoveId_END_SSF_DANCE_SPANISH_01                          = 3616,
    UCCFinishingMoveId_END_SSF_DANCE_SPANISH_02                          = 3617,
    UCCFinishingMoveId_END_SSF_DANCE_WORM                                = 3618,
    UCCFinishingMoveId_END_SSF_DOUBLEKICK                                = 3619,
    UCCFinishingMoveId_END_SSF_HANDSWALK                                 = 3620,
    UCCFinishingMoveId_END_SSF_SIDESPIN                                  = 3621,
    UCCFinishingMoveId_END_SSF_SPINKICK                                  = 3622,
    UCCFinishingMoveId_END_SSF_THESPLITS                                 = 3623,
    UCCFinishingMoveId_END_SSF_MARTIALART                                = 3624,
    UCCFinishingMoveId_END_SSF_MARTIALARTSALUTE                          = 3625,
    UCCFinishingMoveId_END_SSF_REFEREE                                   = 3626,
    UCCFinishingMoveId_END_SSF_ROBOT                                     = 3627,
    UCCFinishingMoveId_END_SSF_SURF                                      = 3628,
    UCCFinishingMoveId_END_SSF_VOLTA                                     = 3629,

    /// <summary>
    /// The blank line above leaves the run unbroken; 3630 follows 3629 directly.
    /// </summary>
    UCCFinishingMoveId_END_SSF_LITTLEBROTHER                             = 3630,

    /// <summary>
    /// 4000 to 4004 is the last small band, and the next member jumps to 6700000 with nothing
    /// defined in between.
    /// </summary>
    UCCFinishingMoveId_BGM_90_STAFF                                      = 4000,
    UCCFinishingMoveId_BGM_90_OPP                                        = 4001,
    UCCFinishingMoveId_BGM_45_STAFF                                      = 4002,
    UCCFinishingMoveId_BGM_45_OPP                                        = 4003,
    UCCFinishingMoveId_BGM_BENCH                                         = 4004,
    /// <summary>
    /// Seven-digit values still fit the int underlying type, whose maximum is 2147483647, but they
    /// do not fit a short or ushort. An unchecked cast of 6700000 to short keeps the low 16 bits
    /// and yields 15328, so a narrower field would silently hold a different number. A checked cast
    /// throws OverflowException instead.
    /// </summary>
    UCCFinishingMoveId_END_FUT_FUTMAS_SNOWANGEL                          = 6700000,
    UCCFinishingMoveId_END_FUT_ROCKSTAR_GUITAR_2                         = 6700001,
    UCCFinishingMoveId_END_FUT_SELF_HIGH_FIVE                            = 6700002,
    UCCFinishingMoveId_END_FUT_SPEEDWALKING                              = 6700003,
    UCCFinishingMoveId_END_FUT_DANCE_MOVES_2                             = 6700004,
    UCCFinishingMoveId_END_FUT_BASKETBALL                                = 6700005,
    UCCFinishingMoveId_END_FUT_CANNONBALL                                = 6700006,
    UCCFinishingMoveId_END_FUT_FLEX                                      = 6700007,
    UCCFinishingMoveId_END_FUT_SHARK_MOUTH                               = 6700008,
    UCCFinishingMoveId_END_FUT_SWIMMING                                  = 6700009,
    UCCFinishingMoveId_END_FUT_T_REX                                     = 6700010,
    UCCFinishingMoveId_END_FUT_TOTY_FORMAL                               = 6700011,
    UCCFinishingMoveId_END_FUT_TURN_AND_ZOOM                             = 6700012,
    UCCFinishingMoveId_END_FUT_ZOMBIE                                    = 6700013,
    UCCFinishingMoveId_END_FUT_ELBOW_DROP                                = 6700014,
    UCCFinishingMoveId_END_FUT_CAT                                       = 6700015,

    /// <summary>
    /// The blank line does not break numbering; 6700016 follows 6700015, and the run continues.
    /// </summary>
    UCCFinishingMoveId_END_FUT_ANIME_RUN_AND_JUMP                        = 6700016,
    UCCFinishingMoveId_END_FUT_DANCE_MOVES_1                             = 6700017,
    UCCFinishingMoveId_END_FUT_RIDE_HORSE_LASSO                          = 6700018,
    UCCFinishingMoveId_END_FUT_ROBOT_FIST_PUMP                           = 6700019,
    UCCFinishingMoveId_END_FUT_SUNBATHING_1                              = 6700020,
    UCCFinishingMoveId_END_FUT_CAESAR_THUMB_DOWN                         = 6700021,
    UCCFinishingMoveId_END_FUT_RIBBON_DANCING                            = 6700022,
    UCCFinishingMoveId_END_FUT_MIME_WALL                                 = 6700023,
    UCCFinishingMoveId_END_FUT_CHAPULIN                                  = 6700024,
    UCCFinishingMoveId_END_FUT_BDAY_PINATA                               = 6700025,
    UCCFinishingMoveId_END_FUT_CHICKEN_DANCE                             = 6700026,
    UCCFinishingMoveId_END_FUT_QUEENWAVE                                 = 6700027,
    UCCFinishingMoveId_END_FUT_ROBOT                                     = 6700028,
    UCCFinishingMoveId_END_FUT_THEWADLER                                 = 6700029,
    UCCFinishingMoveId_END_FUT_HOPPINGLAD                                = 6700030,
    UCCFinishingMoveId_END_FUT_CRUSTACEANSINVASION                       = 6700031,

    /// <summary>
    /// The run from 6700000 continues unbroken here to 6700049, fifty values in all.
    /// </summary>
    UCCFinishingMoveId_END_FUT_ENGARDE                                   = 6700032,
    UCCFinishingMoveId_END_FUT_MINDBLOWN                                 = 6700033,
    UCCFinishingMoveId_END_FUT_SNOWPROBLEM                               = 6700034,
    UCCFinishingMoveId_END_FUT_NEVERODDOREVEN                            = 6700035,
    UCCFinishingMoveId_END_FUT_RUN                                       = 6700036,
    UCCFinishingMoveId_END_FUT_STRIKEAPOSE                               = 6700037,
    UCCFinishingMoveId_END_FUT_WRESTLINGBELT                             = 6700038,
    UCCFinishingMoveId_END_FUT_HATSOFF                                   = 6700039,
    UCCFinishingMoveId_END_FUT_BOWLING                                   = 6700040,
    UCCFinishingMoveId_END_FUT_MIMEPULL                                  = 6700041,
    UCCFinishingMoveId_END_FUT_LEGDAY                                    = 6700042,
    UCCFinishingMoveId_END_FUT_SHOWSOVER                                 = 6700043,
    UCCFinishingMoveId_END_FUT_SHAMPOO                                   = 6700044,
    UCCFinishingMoveId_END_FUT_CATCHINGZS                                = 6700045,
    UCCFinishingMoveId_END_FUT_SCORCHING                                 = 6700046,
    UCCFinishingMoveId_END_FUT_PERCUSSIVEFORCE                           = 6700047,
    UCCFinishingMoveId_END_FUT_TPOSE                                     = 6700048,
    UCCFinishingMoveId_END_FUT_STRONGMAN                                 = 6700049,

    /// <summary>
    /// The second large band starts at 6850052, leaving 6700050 through 6850051 unnamed, and runs
    /// without gaps to 6850122, 71 values in all. A table indexed directly by these values would
    /// need millions of slots. Subtracting the band start gives a compact offset; for instance,
    /// 6850060 minus 6850052 gives 8.
    /// </summary>
    UCCFinishingMoveId_END_FUT_LETITRAIN                                 = 6850052,
    UCCFinishingMoveId_END_FUT_GRINDER                                   = 6850053,
    UCCFinishingMoveId_END_FUT_GRINDERSIMPLE                             = 6850054,
    UCCFinishingMoveId_END_FUT_COUNTING                                  = 6850055,
    UCCFinishingMoveId_END_FUT_FAINT                                     = 6850056,
    UCCFinishingMoveId_END_FUT_SPIN                                      = 6850057,
    UCCFinishingMoveId_END_FUT_SHUFFLE                                   = 6850058,
    UCCFinishingMoveId_END_FUT_PIANO                                     = 6850059,
    UCCFinishingMoveId_END_FUT_PEEKABOO                                  = 6850060,
    UCCFinishingMoveId_END_FUT_ASHLEYBINOCULARS                          = 6850061,
    UCCFinishingMoveId_END_FUT_CANTBELIEVE                               = 6850062,
    UCCFinishingMoveId_END_FUT_FRONTFLIP                                 = 6850063,
    UCCFinishingMoveId_END_FUT_GOGGLES                                   = 6850064,
    UCCFinishingMoveId_END_FUT_LINGARDDANCE                              = 6850065,
    UCCFinishingMoveId_END_FUT_NO1_R7                                    = 6850066,
    UCCFinishingMoveId_END_FUT_ONEKNEEFISTPUMP                           = 6850067,
    UCCFinishingMoveId_END_FUT_POINTTOCROWD                              = 6850068,
    UCCFinishingMoveId_END_FUT_PRANCINGBIRD                              = 6850069,
    UCCFinishingMoveId_END_FUT_RAPINOEPOSE                               = 6850070,
    UCCFinishingMoveId_END_FUT_MBAPERELAX                                = 6850071,
    UCCFinishingMoveId_END_FUT_SALAHROYALWAVE                            = 6850072,
    UCCFinishingMoveId_END_FUT_STANDPOINTTOSKY                           = 6850073,
    UCCFinishingMoveId_END_FUT_TEA                                       = 6850074,
    UCCFinishingMoveId_END_FUT_TORNADO                                   = 6850075,
    UCCFinishingMoveId_END_FUT_SALAHYOGA                                 = 6850076,
    UCCFinishingMoveId_END_FUT_BACKSHUFFLE                               = 6850077,
    UCCFinishingMoveId_END_FUT_FANCYROBOT                                = 6850078,
    UCCFinishingMoveId_END_FUT_KNEEDROP                                  = 6850079,
    UCCFinishingMoveId_END_FUT_MISSMEWITHTHAT                            = 6850080,
    UCCFinishingMoveId_END_FUT_NONAMEDANCE                               = 6850081,
    UCCFinishingMoveId_END_FUT_PRESENTINGME                              = 6850082,
    UCCFinishingMoveId_END_FUT_ROBOTBOW                                  = 6850083,
    UCCFinishingMoveId_END_FUT_SPLITDROP                                 = 6850084,
    UCCFinishingMoveId_END_FUT_SPLITLAUNCH                               = 6850085,
    UCCFinishingMoveId_END_FUT_THEWAVE                                   = 6850086,
    UCCFinishingMoveId_END_FUT_THEWIGGLE                                 = 6850087,
    UCCFinishingMoveId_END_FUT_DEEPLEANLIMBO                             = 6850088,
    UCCFinishingMoveId_END_FUT_VICTORIANBOW                              = 6850089,
    UCCFinishingMoveId_END_FUT_COCKYSTRUT                                = 6850090,
    UCCFinishingMoveId_END_FUT_AIRTRICK3                                 = 6850091,
    UCCFinishingMoveId_END_FUT_KRUMPING                                  = 6850092,
    UCCFinishingMoveId_END_FUT_BREAKDANCEFLARE                           = 6850093,
    UCCFinishingMoveId_END_FUT_AIRTRICK6                                 = 6850094,
    UCCFinishingMoveId_END_FUT_AIRTRICK5                                 = 6850095,
    UCCFinishingMoveId_END_FUT_POWERLIFTPOSE                             = 6850096,
    UCCFinishingMoveId_END_FUT_AIRTRICK9                                 = 6850097,
    UCCFinishingMoveId_END_FUT_BELINGHAM                                 = 6850098,
    /// <summary>
    /// END_UT_ names are mixed in with END_FUT_ names inside the same band, so the prefix does not
    /// mark a separate range.
    /// </summary>
    UCCFinishingMoveId_END_UT_COLD                                       = 6850099,
    UCCFinishingMoveId_END_FUT_LIMP                                      = 6850100,
    UCCFinishingMoveId_END_FUT_WORM                                      = 6850101,
    UCCFinishingMoveId_END_UT_CROWDSALUTE                                = 6850102,
    UCCFinishingMoveId_END_UT_FENCING                                    = 6850103,
    UCCFinishingMoveId_END_UT_KARATESALUTE                               = 6850104,
    UCCFinishingMoveId_END_UT_NIGHT_AT_THER                              = 6850105,
    UCCFinishingMoveId_END_UT_RPS                                        = 6850106,
    UCCFinishingMoveId_END_UT_SMELL                                      = 6850107,
    UCCFinishingMoveId_END_UT_SWIM                                       = 6850108,
    UCCFinishingMoveId_END_UT_VIOLIN                                     = 6850109,
    UCCFinishingMoveId_END_FUT_TRENT                                     = 6850110,
    UCCFinishingMoveId_END_FUT_DUSAN                                     = 6850111,
    UCCFinishingMoveId_END_FUT_BONIFACE                                  = 6850112,
    /// <summary>
    /// The FC26 suffixes run 01 to 04 at 6850113 to 6850116. Two differently named members then
    /// take 6850117 and 6850118, and the suffixes resume at 07 for 6850119, with no FC26_05 or
    /// FC26_06 members. As a result, the value is 6850112 plus the suffix for all eight.
    /// </summary>
    UCCFinishingMoveId_END_FUT_FC26_01                                   = 6850113,
    UCCFinishingMoveId_END_FUT_FC26_02                                   = 6850114,
    UCCFinishingMoveId_END_FUT_FC26_03                                   = 6850115,
    UCCFinishingMoveId_END_FUT_FC26_04                                   = 6850116,
    UCCFinishingMoveId_END_UT_THISGUY                                    = 6850117,
    UCCFinishingMoveId_END_UT_WALKOUTDAB                                 = 6850118,
    UCCFinishingMoveId_END_FUT_FC26_07                                   = 6850119,
    UCCFinishingMoveId_END_FUT_FC26_08                                   = 6850120,
    UCCFinishingMoveId_END_FUT_FC26_09                                   = 6850121,
    /// <summary>
    /// 6850122 is the largest value in the enum, so any range check that must cover every member
    /// needs an upper bound of at least this number.
    /// </summary>
    UCCFinishingMoveId_END_FUT_FC26_10                                   = 6850122,

    /// <summary>
    /// MemberCounter equals 1035, the value of MassCele5_Low_Kne_90 in the 1000 band, and is not
    /// the highest value. A test value &lt; MemberCounter is true for 0 through 1034, so it admits
    /// the low bands up to the middle of the 1000 band and rejects everything from 1035 upward.
    /// Enum.GetValues returns 1035 twice, once for each name, so code that counts or iterates
    /// values sees a duplicate here.
    /// </summary>
    UCCFinishingMoveId_MemberCounter                                     = 1035
}
