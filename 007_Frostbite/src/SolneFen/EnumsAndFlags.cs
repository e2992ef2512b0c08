/*
 * Declares int-backed enums for actor and team filters, message and wheel choices, crowd
 * attributes, lens settings and choreography lists. Most close with a count member equal to the
 * number of values before it; because every value is written out, adding a member means choosing
 * the next free number and raising the count by hand. ActorRoleFilter alone marks invalid with -1,
 * while TormetroChoreoRoleList and TormetroChoreoSlcTypeList reserve 0 for invalid and include it
 * in their counts. Each enum has the same reflection attribute block, with ArrayGuid one above
 * TypeGuid in its last group, e.g. ...785f to ...7860.
 */
namespace Frostbite.SolneFen
{
    /// <summary>
    /// Role_Invalid is -1 and lies outside the counted range; Num_RoleFilters (16) counts
    /// Role_SpecificActor through Role_Random, so a table indexed by this enum needs 16 entries and
    /// must reject -1 before indexing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1416107499u)]
    [Sdk.Reflection.TypeGuidAttribute("c90355fa-a953-6a37-2283-aba4e641751e")]
    [Sdk.Reflection.TypeSignatureAttribute(3276693032u)]
    [Sdk.Reflection.ArrayGuidAttribute("c90355fa-a953-6a37-2283-aba4e641751f")]
    [Sdk.Reflection.ArraySignatureAttribute(3276693032u)]
    [Sdk.Reflection.ArrayNameAttribute("ActorRoleFilter[]")]
    public enum ActorRoleFilter : int
    {
        Role_Invalid = -1,
        Role_SpecificActor = 0x0,
        Role_Captain = 0x1,
        Role_Goalie = 0x2,
        Role_Avatar = 0x3,
        Role_PapFocus = 0x4,
        Role_Focus = 0x5,
        Role_POM = 0x6,
        Role_Referee = 0x7,
        Role_Linesman_Neg = 0x8,
        Role_Linesman_Pos = 0x9,
        Role_Fourth_Official = 0xA,
        Role_Manager = 0xB,
        Role_Mascot = 0xC,
        /// <summary>
        /// Role_NextValid, Role_Default and Role_Random take 13 to 15, after Role_Mascot (12); a
        /// new role placed before them needs them and Num_RoleFilters renumbered by hand.
        /// </summary>
        Role_NextValid = 0xD,
        Role_Default = 0xE,
        Role_Random = 0xF,
        Num_RoleFilters = 0x10,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4077405803u)]
    [Sdk.Reflection.TypeGuidAttribute("ec067e02-0c37-4149-6feb-4293bae2c212")]
    [Sdk.Reflection.TypeSignatureAttribute(2870038227u)]
    [Sdk.Reflection.ArrayGuidAttribute("ec067e02-0c37-4149-6feb-4293bae2c213")]
    [Sdk.Reflection.ArraySignatureAttribute(2870038227u)]
    [Sdk.Reflection.ArrayNameAttribute("ActorTeamFilter[]")]
    public enum ActorTeamFilter : int
    {
        /// <summary>
        /// TeamFilter_None is zero, so an unset filter means no team filter; Num_TeamFilters (5)
        /// counts None with the four real filters.
        /// </summary>
        TeamFilter_None = 0x0,
        TeamFilter_Focus = 0x1,
        TeamFilter_Opponent = 0x2,
        TeamFilter_Home = 0x3,
        TeamFilter_Away = 0x4,
        Num_TeamFilters = 0x5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1923190994u)]
    [Sdk.Reflection.TypeGuidAttribute("73041fdc-4ef4-0e93-01d7-b7f449f0624f")]
    [Sdk.Reflection.TypeSignatureAttribute(2759393458u)]
    [Sdk.Reflection.ArrayGuidAttribute("73041fdc-4ef4-0e93-01d7-b7f449f06250")]
    [Sdk.Reflection.ArraySignatureAttribute(2759393458u)]
    [Sdk.Reflection.ArrayNameAttribute("AnimStreamMode[]")]
    public enum AnimStreamMode : int
    {
        /// <summary>
        /// No count member; DISABLE is zero, so an unset field reads as DISABLE.
        /// </summary>
        DISABLE = 0x0,
        ENABLE_DEFAULT = 0x1,
        ENABLE_PERPLAYER = 0x2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1963297637u)]
    [Sdk.Reflection.TypeGuidAttribute("a1463d77-b559-bd0a-2e32-3fcacd42e542")]
    [Sdk.Reflection.TypeSignatureAttribute(284462349u)]
    [Sdk.Reflection.ArrayGuidAttribute("a1463d77-b559-bd0a-2e32-3fcacd42e543")]
    [Sdk.Reflection.ArraySignatureAttribute(284462349u)]
    [Sdk.Reflection.ArrayNameAttribute("CollectionContext[]")]
    public enum CollectionContext : int
    {
        /// <summary>
        /// Two contexts, 0 and 1, bounded by CollectionContext_Num (2).
        /// </summary>
        CollectionContext_FC = 0x0,
        CollectionContext_Galmelin = 0x1,
        CollectionContext_Num = 0x2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2804575250u)]
    [Sdk.Reflection.TypeGuidAttribute("a06482f9-396b-cec3-22db-0453f9e322f8")]
    [Sdk.Reflection.TypeSignatureAttribute(3480955079u)]
    [Sdk.Reflection.ArrayGuidAttribute("a06482f9-396b-cec3-22db-0453f9e322f9")]
    [Sdk.Reflection.ArraySignatureAttribute(3480955079u)]
    [Sdk.Reflection.ArrayNameAttribute("CommsMessageDpad[]")]
    public enum CommsMessageDpad : int
    {
        /// <summary>
        /// Directions run clockwise from Up: Up 0, Right 1, Down 2, Left 3.
        /// </summary>
        CommsMessageDpad_Up = 0x0,
        CommsMessageDpad_Right = 0x1,
        CommsMessageDpad_Down = 0x2,
        CommsMessageDpad_Left = 0x3,
        /// <summary>
        /// NumDirections (4) sits between the directions and CommsMessageDpad_None (5), so None
        /// falls outside an array of NumDirections slots; a value must be checked against None
        /// before it is used as an index.
        /// </summary>
        CommsMessageDpad_NumDirections = 0x4,
        CommsMessageDpad_None = 0x5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2597994539u)]
    [Sdk.Reflection.TypeGuidAttribute("7e4b5525-096d-602b-c599-260b731d785f")]
    [Sdk.Reflection.TypeSignatureAttribute(3400280392u)]
    [Sdk.Reflection.ArrayGuidAttribute("7e4b5525-096d-602b-c599-260b731d7860")]
    [Sdk.Reflection.ArraySignatureAttribute(3400280392u)]
    [Sdk.Reflection.ArrayNameAttribute("CommsMessageEnum[]")]
    public enum CommsMessageEnum : int
    {
        /// <summary>
        /// Values run 0 to 74 with no gaps, so CommsMessageEnum_MaxMessages (75) equals the number
        /// of members before it, None included.
        /// </summary>
        CommsMessageEnum_None = 0x0,
        CommsMessageEnum_Run = 0x1,
        CommsMessageEnum_MoveUp = 0x2,
        CommsMessageEnum_ComeShort = 0x3,
        CommsMessageEnum_KeepPossession = 0x4,
        CommsMessageEnum_PressTheBall = 0x5,
        CommsMessageEnum_Pass = 0x6,
        CommsMessageEnum_Through = 0x7,
        CommsMessageEnum_Cross = 0x8,
        CommsMessageEnum_Shoot = 0x9,
        CommsMessageEnum_NiceLetsGo = 0xA,
        CommsMessageEnum_CmonWeNeedMore = 0xB,
        CommsMessageEnum_AttackMore = 0xC,
        CommsMessageEnum_DefendMore = 0xD,
        CommsMessageEnum_Tackle = 0xE,
        CommsMessageEnum_RushKeeper = 0xF,
        CommsMessageEnum_StayUp = 0x10,
        CommsMessageEnum_Pressure = 0x11,
        CommsMessageEnum_OnIt = 0x12,
        CommsMessageEnum_StayOnIt = 0x13,
        CommsMessageEnum_DropBack = 0x14,
        CommsMessageEnum_Cover = 0x15,
        CommsMessageEnum_GotTime = 0x16,
        CommsMessageEnum_HangBack = 0x17,
        CommsMessageEnum_YoureOnFire = 0x18,
        CommsMessageEnum_PassAndMove = 0x19,
        CommsMessageEnum_TrackRunners = 0x1A,
        CommsMessageEnum_Press = 0x1B,
        CommsMessageEnum_ComeBack = 0x1C,
        CommsMessageEnum_CoverForMe = 0x1D,
        CommsMessageEnum_Thanks = 0x1E,
        CommsMessageEnum_GreatPass = 0x1F,
        CommsMessageEnum_NiceShot = 0x20,
        CommsMessageEnum_GreatDefending = 0x21,
        CommsMessageEnum_Omg = 0x22,
        CommsMessageEnum_Yeah = 0x23,
        CommsMessageEnum_CloseOne = 0x24,
        CommsMessageEnum_Noooo = 0x25,
        CommsMessageEnum_WeGotThis = 0x26,
        CommsMessageEnum_Unlucky = 0x27,
        CommsMessageEnum_Sorry = 0x28,
        CommsMessageEnum_DontWorry = 0x29,
        CommsMessageEnum_GetReady = 0x2A,
        CommsMessageEnum_GoodLuck = 0x2B,
        CommsMessageEnum_HaveFun = 0x2C,
        CommsMessageEnum_Focus = 0x2D,
        CommsMessageEnum_Teamwork = 0x2E,
        CommsMessageEnum_ItsNotOver = 0x2F,
        CommsMessageEnum_ShakeItOff = 0x30,
        CommsMessageEnum_Nice = 0x31,
        CommsMessageEnum_KeepTheBall = 0x32,
        CommsMessageEnum_Switch = 0x33,
        CommsMessageEnum_StayBack = 0x34,
        CommsMessageEnum_PushUp = 0x35,
        CommsMessageEnum_PassingGame = 0x36,
        CommsMessageEnum_WhatAPlay = 0x37,
        CommsMessageEnum_NiceOne = 0x38,
        CommsMessageEnum_WhatASave = 0x39,
        CommsMessageEnum_MyBad = 0x3A,
        /// <summary>
        /// The four emoji entries are contiguous, 59 to 62.
        /// </summary>
        CommsMessageEnum_EmojiHeart = 0x3B,
        CommsMessageEnum_EmojiFire = 0x3C,
        CommsMessageEnum_EmojiFistBump = 0x3D,
        CommsMessageEnum_EmojiSkull = 0x3E,
        /// <summary>
        /// Instructions, Compliments, Reactions and Emojis (63 to 66) sit inside the same numbered
        /// run, between the emoji entries and KeepItSimple, and count toward MaxMessages like any
        /// other member.
        /// </summary>
        CommsMessageEnum_Instructions = 0x3F,
        CommsMessageEnum_Compliments = 0x40,
        CommsMessageEnum_Reactions = 0x41,
        CommsMessageEnum_Emojis = 0x42,
        CommsMessageEnum_KeepItSimple = 0x43,
        /// <summary>
        /// Entries from KeepItSimple (67) to Gg (74) continue the run after those four, so
        /// MaxMessages stays one past Gg.
        /// </summary>
        CommsMessageEnum_Golazo = 0x44,
        CommsMessageEnum_LetsGo = 0x45,
        CommsMessageEnum_LockIn = 0x46,
        CommsMessageEnum_Cold = 0x47,
        CommsMessageEnum_JogaBonito = 0x48,
        CommsMessageEnum_Goat = 0x49,
        CommsMessageEnum_Gg = 0x4A,
        /// <summary>
        /// An explicit constant, not derived; a new message needs value 75 and MaxMessages raised
        /// to 76.
        /// </summary>
        CommsMessageEnum_MaxMessages = 0x4B,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3580633845u)]
    [Sdk.Reflection.TypeGuidAttribute("1ff8c53c-718b-ffd2-6f75-0c1fb91589d2")]
    [Sdk.Reflection.TypeSignatureAttribute(2849140596u)]
    [Sdk.Reflection.ArrayGuidAttribute("1ff8c53c-718b-ffd2-6f75-0c1fb91589d3")]
    [Sdk.Reflection.ArraySignatureAttribute(2849140596u)]
    [Sdk.Reflection.ArrayNameAttribute("CommsWheelType[]")]
    public enum CommsWheelType : int
    {
        /// <summary>
        /// None is zero and Empty is 1, so an unset field reads as None rather than Empty. The four
        /// direction wheels (4 to 7) follow CommsMessageDpad's order, each at the pad value plus 4:
        /// Right is 1 there and 5 here.
        /// </summary>
        CommsWheelType_None = 0x0,
        CommsWheelType_Empty = 0x1,
        CommsWheelType_Standard = 0x2,
        CommsWheelType_Categories = 0x3,
        CommsWheelType_Up = 0x4,
        CommsWheelType_Right = 0x5,
        CommsWheelType_Down = 0x6,
        CommsWheelType_Left = 0x7,
        CommsWheelType_Num = 0x8,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2484302392u)]
    [Sdk.Reflection.TypeGuidAttribute("77a8caad-cbc7-469d-4fe1-dd7e5f593aed")]
    [Sdk.Reflection.TypeSignatureAttribute(1419903412u)]
    [Sdk.Reflection.ArrayGuidAttribute("77a8caad-cbc7-469d-4fe1-dd7e5f593aee")]
    [Sdk.Reflection.ArraySignatureAttribute(1419903412u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAgeType[]")]
    public enum CrowdAgeType : int
    {
        /// <summary>
        /// Values are not in age order (Adult 0, Child 1, Teen 2, Elderly 3), so comparing them
        /// with &lt; or &gt; does not compare ages; CrowdAgeType_Num (4) counts all four.
        /// </summary>
        CrowdAgeType_Adult = 0x0,
        CrowdAgeType_Child = 0x1,
        CrowdAgeType_Teen = 0x2,
        CrowdAgeType_Elderly = 0x3,
        CrowdAgeType_Num = 0x4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(15522313u)]
    [Sdk.Reflection.TypeGuidAttribute("9d67cc29-f5ef-00f2-0b96-8dd603b3939f")]
    [Sdk.Reflection.TypeSignatureAttribute(1358140470u)]
    [Sdk.Reflection.ArrayGuidAttribute("9d67cc29-f5ef-00f2-0b96-8dd603b393a0")]
    [Sdk.Reflection.ArraySignatureAttribute(1358140470u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdGenderType[]")]
    public enum CrowdGenderType : int
    {
        /// <summary>
        /// CrowdGenderType_Num (2) bounds the two values 0 and 1.
        /// </summary>
        CrowdGenderType_Male = 0x0,
        CrowdGenderType_Female = 0x1,
        CrowdGenderType_Num = 0x2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(228973502u)]
    [Sdk.Reflection.TypeGuidAttribute("5afb8308-ccdd-cfca-a794-0692cf99c953")]
    [Sdk.Reflection.TypeSignatureAttribute(4040939407u)]
    [Sdk.Reflection.ArrayGuidAttribute("5afb8308-ccdd-cfca-a794-0692cf99c954")]
    [Sdk.Reflection.ArraySignatureAttribute(4040939407u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdOutfitType[]")]
    public enum CrowdOutfitType : int
    {
        /// <summary>
        /// NoFilter is zero here and in CrowdWeightType, so an unset outfit or weight field reads
        /// as NoFilter; each _Num (3) counts NoFilter along with the two choices.
        /// </summary>
        CrowdOutfitType_NoFilter = 0x0,
        CrowdOutfitType_TeamKit = 0x1,
        CrowdOutfitType_NoTeamKit = 0x2,
        CrowdOutfitType_Num = 0x3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1521829939u)]
    [Sdk.Reflection.TypeGuidAttribute("a0288c3c-a7f1-8b24-2276-66da13dbf03b")]
    [Sdk.Reflection.TypeSignatureAttribute(3024037470u)]
    [Sdk.Reflection.ArrayGuidAttribute("a0288c3c-a7f1-8b24-2276-66da13dbf03c")]
    [Sdk.Reflection.ArraySignatureAttribute(3024037470u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdWeightType[]")]
    public enum CrowdWeightType : int
    {
        CrowdWeightType_NoFilter = 0x0,
        CrowdWeightType_NotOverweight = 0x1,
        CrowdWeightType_Overweight = 0x2,
        CrowdWeightType_Num = 0x3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(539219334u)]
    [Sdk.Reflection.TypeGuidAttribute("dfa78fda-0b4b-578c-c0ae-011874e7d0a1")]
    [Sdk.Reflection.TypeSignatureAttribute(2722092111u)]
    [Sdk.Reflection.ArrayGuidAttribute("dfa78fda-0b4b-578c-c0ae-011874e7d0a2")]
    [Sdk.Reflection.ArraySignatureAttribute(2722092111u)]
    [Sdk.Reflection.ArrayNameAttribute("DCamLensSetting[]")]
    public enum DCamLensSetting : int
    {
        /// <summary>
        /// NORMAL is zero and carries no lens figures; the nine lens entries take 1 to 9 in
        /// ascending order of the millimetre figure in their names, 21 up to 135, and
        /// NUM_LENS_SETTINGS (10) counts NORMAL as well.
        /// </summary>
        LENS_SETTING_NORMAL = 0x0,
        LENS_SETTING_ZEISS_SUPREME_PRIME_21MM_T1_5 = 0x1,
        LENS_SETTING_ZEISS_SUPREME_PRIME_25MM_T1_5 = 0x2,
        LENS_SETTING_ZEISS_SUPREME_PRIME_29MM_T1_5 = 0x3,
        LENS_SETTING_ZEISS_SUPREME_PRIME_35MM_T1_5 = 0x4,
        LENS_SETTING_ZEISS_SUPREME_PRIME_50MM_T1_5 = 0x5,
        LENS_SETTING_ZEISS_SUPREME_PRIME_65MM_T1_5 = 0x6,
        LENS_SETTING_ZEISS_SUPREME_PRIME_85MM_T1_5 = 0x7,
        LENS_SETTING_ZEISS_SUPREME_PRIME_100MM_T1_5 = 0x8,
        LENS_SETTING_ZEISS_SUPREME_PRIME_135MM_T1_5 = 0x9,
        NUM_LENS_SETTINGS = 0xA,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3517785013u)]
    [Sdk.Reflection.TypeGuidAttribute("34e625aa-3e8d-5beb-acf5-be32feddd696")]
    [Sdk.Reflection.TypeSignatureAttribute(3159110310u)]
    [Sdk.Reflection.ArrayGuidAttribute("34e625aa-3e8d-5beb-acf5-be32feddd697")]
    [Sdk.Reflection.ArraySignatureAttribute(3159110310u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroAnimatableOwner[]")]
    public enum TormetroAnimatableOwner : int
    {
        /// <summary>
        /// No count member; None is zero, so an unset owner reads as None, with the other owners at
        /// 1 to 3.
        /// </summary>
        TormetroAnimatableOwner_None = 0x0,
        TormetroAnimatableOwner_Gameplay = 0x1,
        TormetroAnimatableOwner_Cinematics = 0x2,
        TormetroAnimatableOwner_Other = 0x3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(441477379u)]
    [Sdk.Reflection.TypeGuidAttribute("e49e9494-038e-8bd2-ec3c-78ee8ad92c2b")]
    [Sdk.Reflection.TypeSignatureAttribute(3036439318u)]
    [Sdk.Reflection.ArrayGuidAttribute("e49e9494-038e-8bd2-ec3c-78ee8ad92c2c")]
    [Sdk.Reflection.ArraySignatureAttribute(3036439318u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroAnimatableType[]")]
    public enum TormetroAnimatableType : int
    {
        TormetroAnimatableType_Actor = 0x0,
        TormetroAnimatableType_Ball = 0x1,
        TormetroAnimatableType_Slc = 0x2,
        TormetroAnimatableType_HiResCrowd = 0x3,
        TormetroAnimatableType_HiResCrowdProp = 0x4,
        TormetroAnimatableType_Prop = 0x5,
        TormetroAnimatableType_Spa = 0x6,
        /// <summary>
        /// TormetroAnimatableType_Num is 7. Actor is zero, so an unset field reads as an actor, not
        /// as invalid.
        /// </summary>
        TormetroAnimatableType_Num = 0x7,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1289764192u)]
    [Sdk.Reflection.TypeGuidAttribute("f7813dcd-59ce-94bc-47e3-82ac9eff05ab")]
    [Sdk.Reflection.TypeSignatureAttribute(390756053u)]
    [Sdk.Reflection.ArrayGuidAttribute("f7813dcd-59ce-94bc-47e3-82ac9eff05ac")]
    [Sdk.Reflection.ArraySignatureAttribute(390756053u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroChoreoDefaultControllerList[]")]
    public enum TormetroChoreoDefaultControllerList : int
    {
        /// <summary>
        /// Values here follow declaration order, not the order of TormetroChoreoRoleList or
        /// TormetroChoreoSlcTypeList, so no value converts directly between them.
        /// default_controller_num (12) counts the entries.
        /// </summary>
        defaultbehaviour_ballboy = 0x0,
        defaultbehaviour_steadycam = 0x1,
        defaultbehaviour_photographer = 0x2,
        defaultbehaviour_shouldercam = 0x3,
        defaultbehaviour_police = 0x4,
        defaultbehaviour_steward = 0x5,
        defaultbehaviour_subplayer = 0x6,
        /// <summary>
        /// substitution_4thofficial takes 7 among the defaultbehaviour entries and is counted by
        /// default_controller_num like them.
        /// </summary>
        substitution_4thofficial = 0x7,
        /// <summary>
        /// defaultbehaviour_cranecam is 8 here, 12 as choreo_role_crane_cam and 4 as
        /// choreo_slc_cranecam.
        /// </summary>
        defaultbehaviour_cranecam = 0x8,
        defaultbehaviour_mascot = 0x9,
        defaultbehaviour_stadiumannouncer = 0xA,
        defaultbehaviour_genericvip = 0xB,
        default_controller_num = 0xC,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2573586899u)]
    [Sdk.Reflection.TypeGuidAttribute("96c5d0d7-bd17-bb28-9267-fbf9cc1bfa43")]
    [Sdk.Reflection.TypeSignatureAttribute(3208969673u)]
    [Sdk.Reflection.ArrayGuidAttribute("96c5d0d7-bd17-bb28-9267-fbf9cc1bfa44")]
    [Sdk.Reflection.ArraySignatureAttribute(3208969673u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroChoreoRoleList[]")]
    public enum TormetroChoreoRoleList : int
    {
        /// <summary>
        /// choreo_role_invalid is zero, so an unset role reads as invalid, unlike ActorRoleFilter,
        /// where invalid is -1; the real roles are 1 to 15.
        /// </summary>
        choreo_role_invalid = 0x0,
        choreo_role_waypoint = 0x1,
        choreo_role_seat = 0x2,
        choreo_role_ballboy = 0x3,
        choreo_role_steadycam = 0x4,
        choreo_role_photographer = 0x5,
        choreo_role_shouldercam = 0x6,
        choreo_role_police = 0x7,
        choreo_role_steward = 0x8,
        /// <summary>
        /// assistant_referee, sub_home and sub_away (9 to 11) have no same-named member in
        /// TormetroChoreoSlcTypeList or TormetroChoreoDefaultControllerList.
        /// </summary>
        choreo_role_assistant_referee = 0x9,
        choreo_role_sub_home = 0xA,
        choreo_role_sub_away = 0xB,
        choreo_role_crane_cam = 0xC,
        choreo_role_mascot = 0xD,
        choreo_role_stadiumannouncer = 0xE,
        choreo_role_genericvip = 0xF,
        /// <summary>
        /// choreo_role_num (16) counts choreo_role_invalid too, so an array sized by it keeps a
        /// slot at index 0 for invalid.
        /// </summary>
        choreo_role_num = 0x10,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4238893448u)]
    [Sdk.Reflection.TypeGuidAttribute("762e03e0-1508-dcf7-147b-5e04f1f45bb0")]
    [Sdk.Reflection.TypeSignatureAttribute(3656443323u)]
    [Sdk.Reflection.ArrayGuidAttribute("762e03e0-1508-dcf7-147b-5e04f1f45bb1")]
    [Sdk.Reflection.ArraySignatureAttribute(3656443323u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroChoreoSlcIdleTypeList[]")]
    public enum TormetroChoreoSlcIdleTypeList : int
    {
        /// <summary>
        /// Stand is zero, so an unset idle type reads as stand; the walk variants take 3 to 9, and
        /// choreo_slc_idle_numtypes (10) counts all ten.
        /// </summary>
        choreo_slc_idle_stand = 0x0,
        choreo_slc_idle_sit = 0x1,
        choreo_slc_idle_squat = 0x2,
        choreo_slc_idle_walk = 0x3,
        choreo_slc_idle_walk_short_path = 0x4,
        choreo_slc_idle_walk_long_path = 0x5,
        choreo_slc_idle_walk_corner_path = 0x6,
        choreo_slc_idle_walk_curved_left_path = 0x7,
        choreo_slc_idle_walk_curved_right_path = 0x8,
        choreo_slc_idle_walk_stadium_announcer = 0x9,
        choreo_slc_idle_numtypes = 0xA,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1950257992u)]
    [Sdk.Reflection.TypeGuidAttribute("408cfaea-ee96-9f13-d0db-aa948f60a7b9")]
    [Sdk.Reflection.TypeSignatureAttribute(3434364741u)]
    [Sdk.Reflection.ArrayGuidAttribute("408cfaea-ee96-9f13-d0db-aa948f60a7ba")]
    [Sdk.Reflection.ArraySignatureAttribute(3434364741u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroChoreoSlcTypeList[]")]
    public enum TormetroChoreoSlcTypeList : int
    {
        /// <summary>
        /// choreo_slc_invalid is zero and counted, so the real types are 1 to 10 under
        /// choreo_slc_numtypes (11). The order differs from the other two lists: mascot is 8 here,
        /// 9 in TormetroChoreoDefaultControllerList and 13 in TormetroChoreoRoleList.
        /// </summary>
        choreo_slc_invalid = 0x0,
        choreo_slc_ballboy = 0x1,
        choreo_slc_steadycam = 0x2,
        choreo_slc_photographer = 0x3,
        choreo_slc_cranecam = 0x4,
        choreo_slc_shouldercam = 0x5,
        choreo_slc_police = 0x6,
        choreo_slc_steward = 0x7,
        choreo_slc_mascot = 0x8,
        choreo_slc_stadiumannouncer = 0x9,
        choreo_slc_genericvip = 0xA,
        choreo_slc_numtypes = 0xB,
    }
}
