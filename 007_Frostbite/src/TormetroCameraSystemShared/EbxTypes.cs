/*
 * Declares integer-backed enums for several engine modules: cameras, cinematics, crowd, database,
 * screen fades and AI positioning. There is no behaviour here, only values and reflection
 * attributes. Every enum carries the same TypeInfo and internal-flags attributes, plus a name
 * hash, type GUID and signature. Each also has an array GUID, signature and name for its array
 * form. The array GUID is the type GUID with its last group raised by one (262f becomes 2630), and
 * the array signature repeats the type signature. Code that compares or stores these values uses
 * the explicit numbers, so existing members must keep them.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared {
    #region Enums

    // FbOverlayId
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2840114596)]
    [TypeGuid("c512f293-0f92-e709-c2ac-98b5d8bfb4cd")]
    [TypeSignature((uint)3041034058)]
    [ArrayGuid("c512f293-0f92-e709-c2ac-98b5d8bfb4ce")]
    [ArraySignature((uint)3041034058)]
    [ArrayName("FbOverlayId[]")]
    public enum FbOverlayId : int {
        /// <summary>
        /// -1 means no overlay. The other values are neither contiguous nor sorted, so they serve
        /// as identifiers and are matched by exact value. They are not usable as indices or loop
        /// ranges: Fut_TeamVTeam_Flat is 9042 but Parallax is 8042.
        /// </summary>
        FbOverlayId_Invalid = -1,
        FbOverlayId_Pap_Performance = 9099,
        FbOverlayId_Pap_Objectives = 9100,
        /// <summary>
        /// Fut members are spread over the 8000 and 9000 ranges in no numeric order (9023, 9042,
        /// 8042, 8015, 9018). A new entry needs a value that none of these already use.
        /// </summary>
        FbOverlayId_Fut_Swaps = 9023,
        FbOverlayId_Fut_TeamVTeam_Flat = 9042,
        FbOverlayId_Fut_TeamVTeam_Parallax = 8042,
        FbOverlayId_Fut_Scoreline = 8015,
        FbOverlayId_Fut_Intro_TeamList = 9018,
        /// <summary>
        /// Ssf members all sit in the 15000 range, apart from the Pap and Fut values.
        /// </summary>
        FbOverlayId_Ssf_Intro = 15042,
        FbOverlayId_Ssf_Scoreline = 15015,
        FbOverlayId_Ssf_Champion = 15104,
        FbOverlayId_Ssf_Goal = 15012,
        FbOverlayId_Ssf_POTM = 15131,
    }

    // IC_TargetTrackingMode
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3820840365)]
    [TypeGuid("288fb618-7e6f-42a1-7e2b-9db3ecc5262f")]
    [TypeSignature((uint)2712088401)]
    [ArrayGuid("288fb618-7e6f-42a1-7e2b-9db3ecc52630")]
    [ArraySignature((uint)2712088401)]
    [ArrayName("IC_TargetTrackingMode[]")]
    public enum IC_TargetTrackingMode : int {
        /// <summary>
        /// Values run 0 to 5 in On/Off pairs for the Always, Toggle and Override groups. Every On
        /// member is even and every Off member is odd, and the pairs start at 0, 2 and 4.
        /// </summary>
        IC_TargetTrackingMode_AlwaysOn = 0,
        IC_TargetTrackingMode_AlwaysOff = 1,
        IC_TargetTrackingMode_ToggleOn = 2,
        IC_TargetTrackingMode_ToggleOff = 3,
        IC_TargetTrackingMode_OverrideOn = 4,
        IC_TargetTrackingMode_OverrideOff = 5,
    }

    // MirrorMode
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)4098144307)]
    [TypeGuid("1a69b011-c545-0bdf-1a5a-51f72a56357c")]
    [TypeSignature((uint)365679370)]
    [ArrayGuid("1a69b011-c545-0bdf-1a5a-51f72a56357d")]
    [ArraySignature((uint)365679370)]
    [ArrayName("MirrorMode[]")]
    public enum MirrorMode : int {
        /// <summary>
        /// Default is 0, so a zero-initialised MirrorMode field reads as Default, not Off. Off,
        /// Court and Possession have to be set explicitly.
        /// </summary>
        MirrorMode_Default = 0,
        MirrorMode_Off = 1,
        MirrorMode_Court = 2,
        MirrorMode_Possession = 3,
    }

    // UpdateUsingOptions
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3658408382)]
    [TypeGuid("a53ffcac-e42f-0ce1-b95e-d84edc53e4a0")]
    [TypeSignature((uint)774347768)]
    [ArrayGuid("a53ffcac-e42f-0ce1-b95e-d84edc53e4a1")]
    [ArraySignature((uint)774347768)]
    [ArrayName("UpdateUsingOptions[]")]
    public enum UpdateUsingOptions : int {
        /// <summary>
        /// Game time is 0, so an unset field selects game time. CPU time (1) has to be chosen
        /// explicitly.
        /// </summary>
        UpdateUsingOptions_UpdateUsingGameTime = 0,
        UpdateUsingOptions_UpdateUsingCPUTime = 1,
    }
    
    #endregion
}

namespace Frostbite.TormetroCinematicManagerShared {
    #region Enums

    // FCCinematicRenderContext
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3013910816)]
    [TypeGuid("e6d1cdf9-fb0c-2698-81ac-a27a8ecabeaa")]
    [TypeSignature((uint)1967539574)]
    [ArrayGuid("e6d1cdf9-fb0c-2698-81ac-a27a8ecabeab")]
    [ArraySignature((uint)1967539574)]
    [ArrayName("FCCinematicRenderContext[]")]
    public enum FCCinematicRenderContext : int {
        /// <summary>
        /// None is 0, so a zero-initialised field means None rather than Default. Default is 1.
        /// </summary>
        FCCinematicRenderContext_None = 0,
        FCCinematicRenderContext_Default = 1,
        FCCinematicRenderContext_LineUp = 2,
        FCCinematicRenderContext_Tunnel = 3,
    }

    // FCPlayerIndexType
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)398879384)]
    [TypeGuid("1c10f66f-c591-46d4-8a2f-d0a0c7cad408")]
    [TypeSignature((uint)1400915314)]
    [ArrayGuid("1c10f66f-c591-46d4-8a2f-d0a0c7cad409")]
    [ArraySignature((uint)1400915314)]
    [ArrayName("FCPlayerIndexType[]")]
    public enum FCPlayerIndexType : int {
        /// <summary>
        /// Default is 0 and the orderings follow as 1 to 5. Bespoke1 to Bespoke3 take the
        /// contiguous values 6 to 8. There is no count member, so the largest value is Bespoke3 at
        /// 8.
        /// </summary>
        FCPlayerIndexType_Default = 0,
        FCPlayerIndexType_AttackersFirst = 1,
        FCPlayerIndexType_MidfieldersFirst = 2,
        FCPlayerIndexType_DefendersFirst = 3,
        FCPlayerIndexType_FocusList = 4,
        FCPlayerIndexType_PTW = 5,
        FCPlayerIndexType_Bespoke1 = 6,
        FCPlayerIndexType_Bespoke2 = 7,
        FCPlayerIndexType_Bespoke3 = 8,
    }
    
    #endregion
}

namespace Frostbite.TormetroCrowdShared {
    #region Enums

    // ConstraintType
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1975704895)]
    [TypeGuid("a5bd002a-35fe-c041-f447-1623338b028e")]
    [TypeSignature((uint)2516106023)]
    [ArrayGuid("a5bd002a-35fe-c041-f447-1623338b028f")]
    [ArraySignature((uint)2516106023)]
    [ArrayName("ConstraintType[]")]
    public enum ConstraintType : int {
        /// <summary>
        /// The six comparisons take 0 to 5 with no count member. The logical negation of each is
        /// not a fixed offset: LessThan 0 negates to GreaterThanOrEqual 4, but Equal 2 negates to
        /// NotEqual 3. Map negations member by member, not by arithmetic.
        /// </summary>
        ConstraintType_LessThan = 0,
        ConstraintType_LessThanOrEqual = 1,
        ConstraintType_Equal = 2,
        ConstraintType_NotEqual = 3,
        ConstraintType_GreaterThanOrEqual = 4,
        ConstraintType_GreaterThan = 5,
    }

    // TormetroAttendanceMask
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)24089645)]
    [TypeGuid("72d31acc-37cb-4cfe-cf5b-11d9eaac4fab")]
    [TypeSignature((uint)134068040)]
    [ArrayGuid("72d31acc-37cb-4cfe-cf5b-11d9eaac4fac")]
    [ArraySignature((uint)134068040)]
    [ArrayName("TormetroAttendanceMask[]")]
    public enum TormetroAttendanceMask : int {
        /// <summary>
        /// Home and Away are single bits, 1 and 2, so Home | Away is 3. All is 255, which sets
        /// every bit of the low byte. A test such as (mask &amp; Home) != 0 therefore holds for All
        /// as well as for Home. No member is 0, so a zeroed mask matches no named value.
        /// </summary>
        TormetroAttendanceMask_Home = 1,
        TormetroAttendanceMask_Away = 2,
        TormetroAttendanceMask_All = 255,
    }

    // TormetroSlcImportanceList
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3670322059)]
    [TypeGuid("93216125-68b9-8a16-7961-edd687944f5a")]
    [TypeSignature((uint)1573898344)]
    [ArrayGuid("93216125-68b9-8a16-7961-edd687944f5b")]
    [ArraySignature((uint)1573898344)]
    [ArrayName("TormetroSlcImportanceList[]")]
    public enum TormetroSlcImportanceList : int {
        /// <summary>
        /// Importance rises with the value from low 0 to high 2, so numeric comparison orders by
        /// importance. There is no count member.
        /// </summary>
        slc_importance_low = 0,
        slc_importance_medium = 1,
        slc_importance_high = 2,
    }

    // TormetroSlcTypeList
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3832325589)]
    [TypeGuid("beedd5d7-e86e-ba9a-3cc5-7604204bb95f")]
    [TypeSignature((uint)908049345)]
    [ArrayGuid("beedd5d7-e86e-ba9a-3cc5-7604204bb960")]
    [ArraySignature((uint)908049345)]
    [ArrayName("TormetroSlcTypeList[]")]
    public enum TormetroSlcTypeList : int {
        /// <summary>
        /// Types take the contiguous values 0 to 19.
        /// </summary>
        slc_steward = 0,
        slc_ballboy = 1,
        slc_camera_sitting = 2,
        slc_camera_standing = 3,
        slc_generic = 4,
        slc_medicalofficer = 5,
        slc_photographer = 6,
        slc_photographer_mono = 7,
        slc_benchplayerhome = 8,
        slc_benchplayeraway = 9,
        slc_managerhome = 10,
        slc_manageraway = 11,
        slc_police = 12,
        slc_tournamentofficial = 13,
        slc_camera_handheld = 14,
        slc_assistantmanagerhome = 15,
        slc_assistantmanageraway = 16,
        slc_groundskeeper = 17,
        slc_stadiumannouncer = 18,
        slc_genericvip = 19,
        /// <summary>
        /// Equals the number of real types (20), one past slc_genericvip at 19, so it can bound a
        /// loop or size a per-type table. A new type goes before it with value 20, and this member
        /// then becomes 21.
        /// </summary>
        slc_numslctypes = 20,
    }

    #endregion
}

namespace Frostbite.TormetroDatabaseShared {
    #region Enums

    // NetTension
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1680216676)]
    [TypeGuid("e2b4bce7-b8c3-7c66-85fd-1a1b05701a62")]
    [TypeSignature((uint)3756671522)]
    [ArrayGuid("e2b4bce7-b8c3-7c66-85fd-1a1b05701a63")]
    [ArraySignature((uint)3756671522)]
    [ArrayName("NetTension[]")]
    public enum NetTension : int {
        /// <summary>
        /// Default is 0, so an unset net tension means Default rather than Loose or Tight.
        /// </summary>
        NetTension_Default = 0,
        NetTension_Loose = 1,
        NetTension_Tight = 2,
    }

    // StadiumFilter
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1334360055)]
    [TypeGuid("030d3df6-9f89-bbd8-e410-cdb694367501")]
    [TypeSignature((uint)2419363763)]
    [ArrayGuid("030d3df6-9f89-bbd8-e410-cdb694367502")]
    [ArraySignature((uint)2419363763)]
    [ArrayName("StadiumFilter[]")]
    public enum StadiumFilter : int {
        /// <summary>
        /// None is 0, so a zeroed filter selects no stadium category.
        /// </summary>
        StadiumFilter_None = 0,
        StadiumFilter_Standard = 1,
        StadiumFilter_Small = 2,
    }

    // TacticsMentalityType
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1976693882)]
    [TypeGuid("d85f3045-f641-d92c-b26e-0c8fb0cac9fe")]
    [TypeSignature((uint)55562914)]
    [ArrayGuid("d85f3045-f641-d92c-b26e-0c8fb0cac9ff")]
    [ArraySignature((uint)55562914)]
    [ArrayName("TacticsMentalityType[]")]
    public enum TacticsMentalityType : int {
        /// <summary>
        /// Invalid is -1, outside the valid range of 0 to 4.
        /// </summary>
        TacticsMentalityType_Invalid = -1,
        TacticsMentalityType_UltraDefense = 0,
        TacticsMentalityType_Defense = 1,
        TacticsMentalityType_Balanced = 2,
        TacticsMentalityType_Attack = 3,
        TacticsMentalityType_UltraAttack = 4,
        /// <summary>
        /// Num is 5, the count of mentalities from UltraDefense 0 to UltraAttack 4. A valid value v
        /// satisfies 0 &lt;= v &lt; Num. Example: Attack 3 passes, Invalid -1 and Num 5 fail.
        /// </summary>
        TacticsMentalityType_Num = 5,
    }

    #endregion
}

namespace Frostbite.TormetroFadeManagerShared {
    #region Enums

    // ScreenFadeGroups
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)2318991729)]
    [TypeGuid("016597c4-0718-1d4d-efb7-dac03d447b11")]
    [TypeSignature((uint)439510328)]
    [ArrayGuid("016597c4-0718-1d4d-efb7-dac03d447b12")]
    [ArraySignature((uint)439510328)]
    [ArrayName("ScreenFadeGroups[]")]
    public enum ScreenFadeGroups : int {
        /// <summary>
        /// Here Invalid is 0, unlike the -1 Invalid members elsewhere in this file. A
        /// zero-initialised field therefore reads as Invalid, and the real groups occupy 1 to 4.
        /// </summary>
        ScreenFade_Invalid = 0,
        ScreenFade_GameModes = 1,
        ScreenFade_Online = 2,
        ScreenFade_Broadcasting = 3,
        ScreenFade_Storymode = 4,
        /// <summary>
        /// MAX is 5, one past Storymode at 4. The valid groups satisfy 0 &lt; v &lt; MAX, and a
        /// table indexed by value up to MAX - 1 needs five slots, including the one for Invalid.
        /// </summary>
        ScreenFade_MAX = 5,
    }
    
    #endregion
}

namespace Frostbite.RalteRenAiPositioningShared {
    #region Enums

    // BlueLockCornerPlayerRole
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)4219484148)]
    [TypeGuid("05e02333-ac9e-ad4d-be28-5355c316f370")]
    [TypeSignature((uint)3086440517)]
    [ArrayGuid("05e02333-ac9e-ad4d-be28-5355c316f371")]
    [ArraySignature((uint)3086440517)]
    [ArrayName("BlueLockCornerPlayerRole[]")]
    public enum BlueLockCornerPlayerRole : int {
        /// <summary>
        /// NONE is -1 and GK is 0. The ten attacking roles take 1 to 10, from ATK_TAKER to ATK_4,
        /// and the ten defending roles take 11 to 20.
        /// </summary>
        ROLE_CORNER_NONE = -1,
        ROLE_CORNER_GK = 0,
        ROLE_CORNER_ATK_TAKER = 1,
        ROLE_CORNER_ATK_NEARPOST = 2,
        ROLE_CORNER_ATK_BACKPOST = 3,
        ROLE_CORNER_ATK_TARGET = 4,
        ROLE_CORNER_ATK_OUTSIDEBOX = 5,
        ROLE_CORNER_ATK_STAYBACK = 6,
        ROLE_CORNER_ATK_1 = 7,
        ROLE_CORNER_ATK_2 = 8,
        ROLE_CORNER_ATK_3 = 9,
        ROLE_CORNER_ATK_4 = 10,
        /// <summary>
        /// Defending roles begin at 11, immediately after ATK_4 at 10.
        /// </summary>
        ROLE_CORNER_DEF_NEARPOST = 11,
        ROLE_CORNER_DEF_BACKPOST = 12,
        ROLE_CORNER_DEF_POSTWATCHER = 13,
        ROLE_CORNER_DEF_BEACON = 14,
        ROLE_CORNER_DEF_1 = 15,
        ROLE_CORNER_DEF_2 = 16,
        ROLE_CORNER_DEF_3 = 17,
        ROLE_CORNER_DEF_4 = 18,
        ROLE_CORNER_DEF_5 = 19,
        ROLE_CORNER_DEF_6 = 20,
        /// <summary>
        /// NUM_ROLE_CORNER is 21, the count of values 0 to 20 (GK plus ten attackers plus ten
        /// defenders). NONE lies outside 0 &lt;= v &lt; 21.
        /// </summary>
        NUM_ROLE_CORNER = 21,
    }

    // BlueLockFormationRuntimeEnum
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1466539112)]
    [TypeGuid("9f757012-9467-ebac-7834-c40467d0c766")]
    [TypeSignature((uint)3915889487)]
    [ArrayGuid("9f757012-9467-ebac-7834-c40467d0c767")]
    [ArraySignature((uint)3915889487)]
    [ArrayName("BlueLockFormationRuntimeEnum[]")]
    public enum BlueLockFormationRuntimeEnum : int {
        /// <summary>
        /// INVALID is 0, so a zeroed field reads as no formation. The real formations take 1 to 36,
        /// and lettered variants such as 433a to 433d sit right after their base shape.
        /// </summary>
        FORMATION_INVALID = 0,
        FORMATION_4132 = 1,
        FORMATION_4141 = 2,
        FORMATION_4231 = 3,
        FORMATION_4231a = 4,
        FORMATION_424 = 5,
        FORMATION_4312 = 6,
        FORMATION_4321 = 7,
        FORMATION_433 = 8,
        FORMATION_433a = 9,
        FORMATION_433b = 10,
        FORMATION_433c = 11,
        FORMATION_433d = 12,
        FORMATION_4222 = 13,
        FORMATION_41212 = 14,
        FORMATION_41212a = 15,
        FORMATION_442 = 16,
        FORMATION_442a = 17,
        FORMATION_4411 = 18,
        FORMATION_4411a = 19,
        FORMATION_451 = 20,
        FORMATION_451a = 21,
        FORMATION_3142 = 22,
        FORMATION_3412 = 23,
        FORMATION_3421 = 24,
        FORMATION_343 = 25,
        FORMATION_343a = 26,
        FORMATION_352 = 27,
        FORMATION_3511 = 28,
        FORMATION_5212 = 29,
        FORMATION_523 = 30,
        FORMATION_532 = 31,
        FORMATION_541 = 32,
        FORMATION_541a = 33,
        FORMATION_5221 = 34,
        FORMATION_51211 = 35,
        /// <summary>
        /// FORMATION_4213 is 36, after the five-at-the-back shapes, so the values are not grouped
        /// strictly by defensive line. A new formation goes here, before NUM_FORMATIONS.
        /// </summary>
        FORMATION_4213 = 36,
        /// <summary>
        /// NUM_FORMATIONS is 37, the count of values 0 to 36 including INVALID. The number of real
        /// formations is NUM_FORMATIONS - 1 = 36.
        /// </summary>
        NUM_FORMATIONS = 37,
    }

    // BlueLockFreeKickPlayerRole
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)2163995078)]
    [TypeGuid("fac02a45-87c1-e73f-0f4e-739ca33c0fb6")]
    [TypeSignature((uint)2285949046)]
    [ArrayGuid("fac02a45-87c1-e73f-0f4e-739ca33c0fb7")]
    [ArraySignature((uint)2285949046)]
    [ArrayName("BlueLockFreeKickPlayerRole[]")]
    public enum BlueLockFreeKickPlayerRole : int {
        /// <summary>
        /// NONE is -1 and GK is 0. ATK_TAKER is 1, ATK_1 to ATK_9 take 2 to 10, and DEF_1 to DEF_10
        /// take 11 to 20. The defenders therefore start at 11 and the count is 21, the same as in
        /// BlueLockCornerPlayerRole.
        /// </summary>
        ROLE_FREEKICK_NONE = -1,
        ROLE_FREEKICK_GK = 0,
        ROLE_FREEKICK_ATK_TAKER = 1,
        ROLE_FREEKICK_ATK_1 = 2,
        ROLE_FREEKICK_ATK_2 = 3,
        ROLE_FREEKICK_ATK_3 = 4,
        ROLE_FREEKICK_ATK_4 = 5,
        ROLE_FREEKICK_ATK_5 = 6,
        ROLE_FREEKICK_ATK_6 = 7,
        ROLE_FREEKICK_ATK_7 = 8,
        ROLE_FREEKICK_ATK_8 = 9,
        ROLE_FREEKICK_ATK_9 = 10,
        ROLE_FREEKICK_DEF_1 = 11,
        ROLE_FREEKICK_DEF_2 = 12,
        ROLE_FREEKICK_DEF_3 = 13,
        ROLE_FREEKICK_DEF_4 = 14,
        ROLE_FREEKICK_DEF_5 = 15,
        ROLE_FREEKICK_DEF_6 = 16,
        ROLE_FREEKICK_DEF_7 = 17,
        ROLE_FREEKICK_DEF_8 = 18,
        ROLE_FREEKICK_DEF_9 = 19,
        ROLE_FREEKICK_DEF_10 = 20,
        /// <summary>
        /// NUM_ROLE_FREEKICK is 21, the count of values 0 to 20.
        /// </summary>
        NUM_ROLE_FREEKICK = 21,
    }

    // BlueLockKeyPositionBlendMode
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)3788180951)]
    [TypeGuid("7cd26e3f-161f-d3bd-313b-a84317014fb6")]
    [TypeSignature((uint)3227192552)]
    [ArrayGuid("7cd26e3f-161f-d3bd-313b-a84317014fb7")]
    [ArraySignature((uint)3227192552)]
    [ArrayName("BlueLockKeyPositionBlendMode[]")]
    public enum BlueLockKeyPositionBlendMode : int {
        /// <summary>
        /// The five blend modes take 0 to 4 with no count member, and Triangulation is the zero
        /// value.
        /// </summary>
        Triangulation = 0,
        RelativeBall = 1,
        Fixed = 2,
        Wall = 3,
        RelativeWall = 4,
    }

    // BlueLockKeyframeSamplingMode
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)2287374402)]
    [TypeGuid("19069238-f101-79c8-1ca0-c7c48948bb32")]
    [TypeSignature((uint)1984578347)]
    [ArrayGuid("19069238-f101-79c8-1ca0-c7c48948bb33")]
    [ArraySignature((uint)1984578347)]
    [ArrayName("BlueLockKeyframeSamplingMode[]")]
    public enum BlueLockKeyframeSamplingMode : int {
        /// <summary>
        /// Mirror is 0, so an unset sampling mode is Mirror.
        /// </summary>
        Mirror = 0,
        Asymetric = 1,
    }

    // BlueLockKickAboutRole
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)2356454494)]
    [TypeGuid("5824732e-c2ec-2413-2fcb-43b87276ab27")]
    [TypeSignature((uint)3241448899)]
    [ArrayGuid("5824732e-c2ec-2413-2fcb-43b87276ab28")]
    [ArraySignature((uint)3241448899)]
    [ArrayName("BlueLockKickAboutRole[]")]
    public enum BlueLockKickAboutRole : int {
        /// <summary>
        /// NONE is -1, GK is 0 and the three players take 1 to 3.
        /// </summary>
        ROLE_KICKABOUT_NONE = -1,
        ROLE_KICKABOUT_GK = 0,
        ROLE_KICKABOUT_PLAYER1 = 1,
        ROLE_KICKABOUT_PLAYER2 = 2,
        ROLE_KICKABOUT_PLAYER3 = 3,
        /// <summary>
        /// NUM_ROLE_KICKABOUT is 4, the count of values 0 to 3 (goalkeeper plus three players).
        /// </summary>
        NUM_ROLE_KICKABOUT = 4,
    }

    // BlueLockOffsideMode
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)436137809)]
    [TypeGuid("509de3d5-8adc-4b1a-6208-2a58ddccbda4")]
    [TypeSignature((uint)4194524040)]
    [ArrayGuid("509de3d5-8adc-4b1a-6208-2a58ddccbda5")]
    [ArraySignature((uint)4194524040)]
    [ArrayName("BlueLockOffsideMode[]")]
    public enum BlueLockOffsideMode : int {
        /// <summary>
        /// Clamp is 0, so an unset offside mode clamps rather than allows.
        /// </summary>
        BlueLockOffsideMode_Clamp = 0,
        BlueLockOffsideMode_Allow = 1,
    }

    // BlueLockRoleLine
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)1792334178)]
    [TypeGuid("995b0f14-367c-f35f-8af9-092761986174")]
    [TypeSignature((uint)2061826173)]
    [ArrayGuid("995b0f14-367c-f35f-8af9-092761986175")]
    [ArraySignature((uint)2061826173)]
    [ArrayName("BlueLockRoleLine[]")]
    public enum BlueLockRoleLine : int {
        /// <summary>
        /// Lines run from ST at 0 to CB at 6 in attack-to-defence order by name. LineCount is 7,
        /// the number of lines before it.
        /// </summary>
        ST = 0,
        W = 1,
        AM = 2,
        M = 3,
        DM = 4,
        FB = 5,
        CB = 6,
        LineCount = 7,
    }

    // BlueLockRoleRuntimeEnum
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)817339159)]
    [TypeGuid("a60f5b63-aa49-7ee6-97ef-0979138b78ee")]
    [TypeSignature((uint)1373989431)]
    [ArrayGuid("a60f5b63-aa49-7ee6-97ef-0979138b78ef")]
    [ArraySignature((uint)1373989431)]
    [ArrayName("BlueLockRoleRuntimeEnum[]")]
    public enum BlueLockRoleRuntimeEnum : int {
        /// <summary>
        /// INVALID is -1 and valid roles take 0 to 27. There is no count member, so the number of
        /// roles is LW + 1 = 28.
        /// </summary>
        PLAYER_POSITION_INVALID = -1,
        PLAYER_POSITION_GK = 0,
        PLAYER_POSITION_SW = 1,
        /// <summary>
        /// Within the back line the right-side role comes first: RWB 2, RB 3, RCB 4, CB 5, LCB 6,
        /// LB 7, LWB 8. The same right-centre-left order repeats in the DM, M, AM and forward
        /// groups.
        /// </summary>
        PLAYER_POSITION_RWB = 2,
        PLAYER_POSITION_RB = 3,
        PLAYER_POSITION_RCB = 4,
        PLAYER_POSITION_CB = 5,
        PLAYER_POSITION_LCB = 6,
        PLAYER_POSITION_LB = 7,
        PLAYER_POSITION_LWB = 8,
        PLAYER_POSITION_RDM = 9,
        PLAYER_POSITION_CDM = 10,
        PLAYER_POSITION_LDM = 11,
        PLAYER_POSITION_RM = 12,
        PLAYER_POSITION_RCM = 13,
        PLAYER_POSITION_CM = 14,
        PLAYER_POSITION_LCM = 15,
        PLAYER_POSITION_LM = 16,
        PLAYER_POSITION_RAM = 17,
        PLAYER_POSITION_CAM = 18,
        PLAYER_POSITION_LAM = 19,
        PLAYER_POSITION_RF = 20,
        PLAYER_POSITION_CF = 21,
        PLAYER_POSITION_LF = 22,  
        /// <summary>
        /// RW to LW (23 to 27) extend the range after the RF/CF/LF group at 20 to 22.
        /// </summary>
        PLAYER_POSITION_RW = 23,  
        PLAYER_POSITION_RS = 24,  
        PLAYER_POSITION_ST = 25,  
        PLAYER_POSITION_LS = 26,  
        PLAYER_POSITION_LW = 27,  
    }

    // BlueLockRoleWidth
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHashAttribute((uint)311275556)]
    [TypeGuid("dd5bd86b-a6fa-fbc6-18aa-ef5890d892ee")]
    [TypeSignature((uint)3824987192)]
    [ArrayGuid("dd5bd86b-a6fa-fbc6-18aa-ef5890d892ef")]
    [ArraySignature((uint)3824987192)]
    [ArrayName("BlueLockRoleWidth[]")]
    public enum BlueLockRoleWidth : int {
        /// <summary>
        /// Widths run from R at 0 to L at 4 and are symmetric around C at 2. For a value v, 4 - v
        /// gives the opposite side: RC 1 pairs with LC 3, and C stays at 2.
        /// </summary>
        R = 0,
        RC = 1,
        C = 2,
        LC = 3,
        L = 4,
        /// <summary>
        /// WidthCount is 5, one past L at 4, so a valid width satisfies 0 &lt;= v &lt; WidthCount.
        /// </summary>
        WidthCount = 5,
    }
    
    #endregion
}
