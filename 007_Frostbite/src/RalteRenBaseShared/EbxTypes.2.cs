/*
 * Declares integer-backed enumerations for match, controller, goalkeeper, goal net and assist
 * settings. Each one carries the same set of Sdk.Reflection attributes, which give the type and
 * its array form an identity: a name hash, a type GUID and signature, and a matching array GUID,
 * signature and name. No methods or shared state appear, so the enums relate only through the
 * numbers their members take. Most members are numbered implicitly, counting up from zero in
 * declaration order. Many enums end in a Num, Count or Max member equal to the number of members
 * before it, and several add an Invalid member fixed at -1, outside that 0-based range.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    /// <summary>
    /// On every enum here, ArrayGuid repeats TypeGuid with the final hex value raised by one, and
    /// ArraySignature equals TypeSignature. For example, ...3581 becomes ...3582 here, and ...569f
    /// becomes ...56a0 for GamePadStick. TypeInfo(33035,4,4) and TypeInternalFlags(16) are
    /// identical on all of them.
    /// </summary>
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4178238520u)]
    [TypeGuid("ce80fb3e-5e5d-55df-e403-bb3e4c6f3581")]
    [TypeSignature(1525991770u)]
    [ArrayGuid("ce80fb3e-5e5d-55df-e403-bb3e4c6f3582")]
    [ArraySignature(1525991770u)]
    [ArrayName("GKSaveErrorType[]")]
    public enum GKSaveErrorType: int {
        /// <summary>
        /// Values run 0 to 8 in declaration order, and GkSaveErrorType_Num comes last at 9, the
        /// count of error kinds. It can therefore size a per-kind table without being one of the
        /// kinds.
        /// </summary>
        GkSaveErrorType_PitchUpwards,
        GkSaveErrorType_PitchDownwards,
        GkSaveErrorType_YawOutwards,
        GkSaveErrorType_YawInwards,
        GkSaveErrorType_PosOffsetDepthBack,
        GkSaveErrorType_PosOffsetDepthFront,
        GkSaveErrorType_WidthOutwards,
        GkSaveErrorType_WidthInwards,
        GkSaveErrorType_TimeOffset,
        GkSaveErrorType_Num
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2996525601u)]
    [TypeGuid("3fef5769-68de-7547-315b-4da64bf0d731")]
    [TypeSignature(4274170408u)]
    [ArrayGuid("3fef5769-68de-7547-315b-4da64bf0d732")]
    [ArraySignature(4274170408u)]
    [ArrayName("GKSubSampledAnimationType[]")]
    public enum GKSubSampledAnimationType: int {
        /// <summary>
        /// Light is 0 and Severe is 1, which leaves GKSubSampledAnimationType_Num at 2.
        /// </summary>
        GKSubSampledAnimationType_Light,
        GKSubSampledAnimationType_Severe,
        GKSubSampledAnimationType_Num
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3819950485u)]
    [TypeGuid("ba0c1637-8297-aca4-983a-b23f0368bb32")]
    [TypeSignature(4197791413u)]
    [ArrayGuid("ba0c1637-8297-aca4-983a-b23f0368bb33")]
    [ArraySignature(4197791413u)]
    [ArrayName("GameOOPState[]")]
    public enum GameOOPState: int {
        /// <summary>
        /// GameOOPState_NotOOP takes 0, which is also default(GameOOPState), so a zero-initialized
        /// field reads as NotOOP. The eight states after it run 1 to 8, and Num_GameOOPState is 9.
        /// </summary>
        GameOOPState_NotOOP,
        GameOOPState_BallOut,
        GameOOPState_Offside,
        GameOOPState_Foul,
        GameOOPState_Goal,
        GameOOPState_DropBall,
        GameOOPState_EndHalf,
        GameOOPState_Force,
        GameOOPState_Juego,
        Num_GameOOPState
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(909484284u)]
    [TypeGuid("91037ef4-5852-a6e8-0ee4-50a2362943e5")]
    [TypeSignature(3767821902u)]
    [ArrayGuid("91037ef4-5852-a6e8-0ee4-50a2362943e6")]
    [ArraySignature(3767821902u)]
    [ArrayName("GamePadButton[]")]
    public enum GamePadButton: int {
        /// <summary>
        /// Every value is explicit: the sixteen buttons fill 0 to 15, GamePadButton_Max is 16 as
        /// their count, and GamePadButton_Invalid is -1. Because the numbers are pinned, reordering
        /// these lines changes no value, unlike the implicitly numbered enums in this file.
        /// </summary>
        GamePadButton_X=0,
        GamePadButton_Square=1,
        GamePadButton_Triangle=2,
        GamePadButton_Circle=3,
        GamePadButton_L1=4,
        GamePadButton_R1=5,
        GamePadButton_L2=6,
        GamePadButton_R2=7,
        GamePadButton_Up=8,
        GamePadButton_Down=9,
        GamePadButton_Right=10,
        GamePadButton_Left=11,
        GamePadButton_Start=12,
        GamePadButton_Select=13,
        GamePadButton_L3=14,
        GamePadButton_R3=15,
        GamePadButton_Max=16,
        GamePadButton_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3130130030u)]
    [TypeGuid("2127293a-94f4-ea1d-2683-8f1ca652569f")]
    [TypeSignature(3620061708u)]
    [ArrayGuid("2127293a-94f4-ea1d-2683-8f1ca65256a0")]
    [ArraySignature(3620061708u)]
    [ArrayName("GamePadStick[]")]
    public enum GamePadStick: int {
        /// <summary>
        /// Invalid is set to -1, so the implicit members after it continue from there: Left is 0,
        /// Right 1, Max 2 and Dpad 3. Dpad therefore lies past Max, and a loop or array bounded by
        /// GamePadStick_Max covers only Left and Right.
        /// </summary>
        GamePadStick_Invalid=-1,
        GamePadStick_Left,
        GamePadStick_Right,
        GamePadStick_Max,
        GamePadStick_Dpad
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1612860689u)]
    [TypeGuid("7421a391-e665-b7f0-6e94-df4991b83c8d")]
    [TypeSignature(1073980268u)]
    [ArrayGuid("7421a391-e665-b7f0-6e94-df4991b83c8e")]
    [ArraySignature(1073980268u)]
    [ArrayName("GamePadStickAxis[]")]
    public enum GamePadStickAxis: int {
        /// <summary>
        /// As with GamePadStick, the explicit -1 makes X start at 0; Y is 1 and
        /// GamePadStickAxis_Max is 2, the axis count.
        /// </summary>
        GamePadStickAxis_Invalid=-1,
        GamePadStickAxis_X,
        GamePadStickAxis_Y,
        GamePadStickAxis_Max
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(21597194u)]
    [TypeGuid("3c1fbfa3-7ed9-c0db-18ee-f15a88852148")]
    [TypeSignature(2517419631u)]
    [ArrayGuid("3c1fbfa3-7ed9-c0db-18ee-f15a88852149")]
    [ArraySignature(2517419631u)]
    [ArrayName("GamePadTrigger[]")]
    public enum GamePadTrigger: int {
        /// <summary>
        /// After the explicit -1, Left is 0 and Right is 1, which gives GamePadTrigger_Max a value
        /// of 2.
        /// </summary>
        GamePadTrigger_Invalid=-1,
        GamePadTrigger_Left,
        GamePadTrigger_Right,
        GamePadTrigger_Max
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2087918436u)]
    [TypeGuid("f58b0f9f-b2df-fa14-9d08-31dce4478dd9")]
    [TypeSignature(3442154946u)]
    [ArrayGuid("f58b0f9f-b2df-fa14-9d08-31dce4478dda")]
    [ArraySignature(3442154946u)]
    [ArrayName("GameplayAttribDB[]")]
    public enum GameplayAttribDB: int {
        /// <summary>
        /// GameplayAttribDB_None is 0 and the fifteen entries after it run 1 to 15, so
        /// Num_GameplayAttribDBs is 16 and counts None as well. Invalid is declared last but set
        /// explicitly to -1, so it does not shift Num, and nothing follows it to continue counting
        /// from -1.
        /// </summary>
        GameplayAttribDB_None,
        GameplayAttribDB_Standard,
        GameplayAttribDB_Simulation,
        GameplayAttribDB_SmallSided,
        GameplayAttribDB_1v1,
        GameplayAttribDB_2v2,
        GameplayAttribDB_3v3,
        GameplayAttribDB_Penta,
        GameplayAttribDB_Kickabouts,
        GameplayAttribDB_KickaboutsBocce,
        GameplayAttribDB_KickaboutsBucketBall,
        GameplayAttribDB_KickaboutsClosestToThePin,
        GameplayAttribDB_KickaboutsDrawTheLine,
        GameplayAttribDB_KickaboutsFootTennis,
        GameplayAttribDB_KickaboutsTeamKeepaway,
        GameplayAttribDB_KickaboutsAttackingScenarios,
        Num_GameplayAttribDBs,
        GameplayAttribDB_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1520274950u)]
    [TypeGuid("5744eaf1-7180-4339-e707-3ba330dac6d6")]
    [TypeSignature(1439515466u)]
    [ArrayGuid("5744eaf1-7180-4339-e707-3ba330dac6d7")]
    [ArraySignature(1439515466u)]
    [ArrayName("GameplayMode[]")]
    public enum GameplayMode: int {
        /// <summary>
        /// Standard is 0 and SmallSided is 1; there is no count member, so 1 is the highest defined
        /// value.
        /// </summary>
        GameplayMode_Standard,
        GameplayMode_SmallSided
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1130116860u)]
    [TypeGuid("e6d85557-71b5-d37f-3157-9b36c320abe4")]
    [TypeSignature(1829398475u)]
    [ArrayGuid("e6d85557-71b5-d37f-3157-9b36c320abe5")]
    [ArraySignature(1829398475u)]
    [ArrayName("Gender[]")]
    public enum Gender: int {
        /// <summary>
        /// Male is 0, Female 1 and Agnostic 2, so default(Gender) is Gender_Male.
        /// </summary>
        Gender_Male,
        Gender_Female,
        Gender_Agnostic
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3862393308u)]
    [TypeGuid("c79fe7a6-b049-9faf-e645-1532c7fa2824")]
    [TypeSignature(4232478886u)]
    [ArrayGuid("c79fe7a6-b049-9faf-e645-1532c7fa2825")]
    [ArraySignature(4232478886u)]
    [ArrayName("GkPositioningActions[]")]
    public enum GkPositioningActions: int {
        /// <summary>
        /// The fifteen actions run from StandGround at 0 to Manual at 14, and
        /// GKPositioningActions_Num is 15.
        /// </summary>
        GKPositioningActions_StandGround,
        GKPositioningActions_CutOffAngles,
        GKPositioningActions_CoverNearPost,
        GKPositioningActions_CreepOut,
        GKPositioningActions_PrepareForCross,
        GKPositioningActions_PrepareForImminentShot,
        GKPositioningActions_Sweeper,
        GKPositioningActions_AvoidTeammate,
        GKPositioningActions_RecoverOutOfPosition,
        GKPositioningActions_BallGoingOop,
        GKPositioningActions_BallGoingInNet,
        GKPositioningActions_SetPlay,
        GKPositioningActions_KickInTeammate,
        GKPositioningActions_BallInOppSide,
        GKPositioningActions_Manual,
        GKPositioningActions_Num
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4048105837u)]
    [TypeGuid("3ba8f70e-d532-2c25-89ce-7d922c712137")]
    [TypeSignature(1218047787u)]
    [ArrayGuid("3ba8f70e-d532-2c25-89ce-7d922c712138")]
    [ArraySignature(1218047787u)]
    [ArrayName("GoalNetMaterial[]")]
    public enum GoalNetMaterial: int {
        /// <summary>
        /// Netting is 0 and Chain is 1, so default(GoalNetMaterial) is Netting.
        /// </summary>
        GoalNetMaterial_Netting,
        GoalNetMaterial_Chain
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(314623104u)]
    [TypeGuid("fd435098-7880-0f67-0c5c-6601cf44a6e4")]
    [TypeSignature(3887235287u)]
    [ArrayGuid("fd435098-7880-0f67-0c5c-6601cf44a6e5")]
    [ArraySignature(3887235287u)]
    [ArrayName("GoalNetShape[]")]
    public enum GoalNetShape: int {
        /// <summary>
        /// With Invalid fixed at -1, Box starts at 0 and the eight shapes run to Goalblocking at 7,
        /// making GoalNetShape_Count 8.
        /// </summary>
        GoalNetShape_Invalid=-1,
        GoalNetShape_Box,
        GoalNetShape_Tri,
        GoalNetShape_Futsal,
        GoalNetShape_Street,
        GoalNetShape_Galmelin,
        GoalNetShape_Mininet,
        GoalNetShape_Adjustable,
        GoalNetShape_Goalblocking,
        GoalNetShape_Count
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(298294012u)]
    [TypeGuid("823fbde6-bb85-b5e3-4961-79d40ce22e96")]
    [TypeSignature(1670240667u)]
    [ArrayGuid("823fbde6-bb85-b5e3-4961-79d40ce22e97")]
    [ArraySignature(1670240667u)]
    [ArrayName("GoalNetStanchionType[]")]
    public enum GoalNetStanchionType: int {
        /// <summary>
        /// The values run from Two at 0 to ThreeWithFoam at 3, so GoalNetStanchionType_Count is 4.
        /// </summary>
        GoalNetStanchionType_Invalid=-1,
        GoalNetStanchionType_Two,
        GoalNetStanchionType_Three,
        GoalNetStanchionType_TwoWithFoam,
        GoalNetStanchionType_ThreeWithFoam,
        GoalNetStanchionType_Count
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2874012386u)]
    [TypeGuid("36d94b80-81bc-bf9f-547d-c843114df5c6")]
    [TypeSignature(291160780u)]
    [ArrayGuid("36d94b80-81bc-bf9f-547d-c843114df5c7")]
    [ArraySignature(291160780u)]
    [ArrayName("GoalNetTension[]")]
    public enum GoalNetTension: int {
        /// <summary>
        /// Default is 0, Loose 1 and Tight 2. There is no count member, so the highest defined
        /// value is Tight at 2.
        /// </summary>
        GoalNetTension_Invalid=-1,
        GoalNetTension_Default,
        GoalNetTension_Loose,
        GoalNetTension_Tight
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(11856605u)]
    [TypeGuid("2e3df8bd-7d02-9eb4-94a3-bd5fc6633707")]
    [TypeSignature(963271004u)]
    [ArrayGuid("2e3df8bd-7d02-9eb4-94a3-bd5fc6633708")]
    [ArraySignature(963271004u)]
    [ArrayName("HalfType[]")]
    public enum HalfType: int {
        /// <summary>
        /// The values run from FirstHalf at 0 to Userselect at 6, so HalfType_Num is 7. EndOfGame
        /// (5) and Userselect (6) fall inside that count alongside the playing periods.
        /// </summary>
        HalfType_FirstHalf,
        HalfType_SecondHalf,
        HalfType_FirstExtraHalf,
        HalfType_SecondExtraHalf,
        HalfType_PenaltyShootout,
        HalfType_EndOfGame,
        HalfType_Userselect,
        HalfType_Num
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2056280151u)]
    [TypeGuid("9c534aba-97db-51a9-c915-aa9b20dcba5e")]
    [TypeSignature(3470228141u)]
    [ArrayGuid("9c534aba-97db-51a9-c915-aa9b20dcba5f")]
    [ArraySignature(3470228141u)]
    [ArrayName("HandballSetting[]")]
    public enum HandballSetting: int {
        /// <summary>
        /// Off is 0, so default(HandballSetting) is Off. OnNoPenalties is 1, On 2, OnGKOnly 3 and
        /// Num_HandballSetting 4.
        /// </summary>
        HandballSetting_Off,
        HandballSetting_OnNoPenalties,
        HandballSetting_On,
        HandballSetting_OnGKOnly,
        Num_HandballSetting
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(145714199u)]
    [TypeGuid("4a9e2133-c4cb-da41-a159-7f690669cdab")]
    [TypeSignature(1267216237u)]
    [ArrayGuid("4a9e2133-c4cb-da41-a159-7f690669cdac")]
    [ArraySignature(1267216237u)]
    [ArrayName("HeaderAssistantType[]")]
    public enum HeaderAssistantType: int {
        /// <summary>
        /// FullyManual is 0, FullyAssisted 1 and Num_HeaderAssistantTypes 2. Invalid is declared
        /// after Num with an explicit -1, so it leaves the count unchanged. IconSwitchingType,
        /// JockeyOvershootAssistantType, LobPassAssistantType and LoftedThroughAssistantType below
        /// use the same layout.
        /// </summary>
        HeaderAssistantType_FullyManual,
        HeaderAssistantType_FullyAssisted,
        Num_HeaderAssistantTypes,
        HeaderAssistantType_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1569493252u)]
    [TypeGuid("9a63c974-7a24-00c1-8c92-67e40422a643")]
    [TypeSignature(3958103903u)]
    [ArrayGuid("9a63c974-7a24-00c1-8c92-67e40422a644")]
    [ArraySignature(3958103903u)]
    [ArrayName("IconSwitchingType[]")]
    public enum IconSwitchingType: int {
        /// <summary>
        /// On is 0 and Off is 1, so a zero-initialized value means On, the reverse of a boolean
        /// where 0 is false. Num_IconSwitchingTypes is 2.
        /// </summary>
        IconSwitchingType_On,
        IconSwitchingType_Off,
        Num_IconSwitchingTypes,
        IconSwitchingType_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3928091177u)]
    [TypeGuid("8e18bf32-c160-dc38-8e4d-a64ab7981fbf")]
    [TypeSignature(2872470622u)]
    [ArrayGuid("8e18bf32-c160-dc38-8e4d-a64ab7981fc0")]
    [ArraySignature(2872470622u)]
    [ArrayName("JockeyOvershootAssistantType[]")]
    public enum JockeyOvershootAssistantType: int {
        /// <summary>
        /// Assisted is 0 and Manual is 1, the reverse of LobPassAssistantType and
        /// LoftedThroughAssistantType, where Manual is 0. Casting a value between these enums by
        /// number does not carry the same meaning: Manual here is 1, which is PartlyAssisted there.
        /// </summary>
        JockeyOvershootAssistantType_Assisted,
        JockeyOvershootAssistantType_Manual,
        Num_JockeyOvershootAssistantTypes,
        JockeyOvershootAssistantType_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2551953534u)]
    [TypeGuid("5c394dd0-b2af-0c90-64d1-0358d75b4628")]
    [TypeSignature(73055856u)]
    [ArrayGuid("5c394dd0-b2af-0c90-64d1-0358d75b4629")]
    [ArraySignature(73055856u)]
    [ArrayName("KeyId[]")]
    public enum KeyId: int {
        /// <summary>
        /// Invalid is -1 and BtnUp starts at 0, which gives BtnSelect 15, StickLeft 16, Dpad 18,
        /// StickLeftX 19, ZoneRight 26, KeyId_Dummy 27 and KeyId_Max 28, a count that includes
        /// Dummy. The button order differs from GamePadButton: KeyId_BtnX is 4 where
        /// GamePadButton_X is 0, and KeyId_BtnUp is 0 where GamePadButton_Up is 8. Converting
        /// between the two needs an explicit mapping rather than a cast.
        /// </summary>
        KeyId_Invalid=-1,
        KeyId_BtnUp,
        KeyId_BtnDown,
        KeyId_BtnLeft,
        KeyId_BtnRight,
        KeyId_BtnX,
        KeyId_BtnSquare,
        KeyId_BtnTriangle,
        KeyId_BtnCircle,
        KeyId_BtnL1,
        KeyId_BtnL2,
        KeyId_BtnL3,
        KeyId_BtnR1,
        KeyId_BtnR2,
        KeyId_BtnR3,
        KeyId_BtnStart,
        KeyId_BtnSelect,
        KeyId_StickLeft,
        KeyId_StickRight,
        KeyId_Dpad,
        KeyId_StickLeftX,
        KeyId_StickLeftY,
        KeyId_StickRightX,
        KeyId_StickRightY,
        KeyId_ZoneUp,
        KeyId_ZoneDown,
        KeyId_ZoneLeft,
        KeyId_ZoneRight,
        KeyId_Dummy,
        KeyId_Max
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1211269737u)]
    [TypeGuid("3a2b4a81-aa5d-7c7a-6694-097d223c3452")]
    [TypeSignature(1305319834u)]
    [ArrayGuid("3a2b4a81-aa5d-7c7a-6694-097d223c3453")]
    [ArraySignature(1305319834u)]
    [ArrayName("KickErrorOptions[]")]
    public enum KickErrorOptions: int {
        /// <summary>
        /// These are sequential values 0 to 3, with Num_KickErrorOptions at 4, rather than powers
        /// of two, and the enum has no Flags attribute. With DisablePassError at 0, OR-ing members
        /// would not combine options, so they work as indices, such as into a four-entry table
        /// sized by Num.
        /// </summary>
        KickErrorOptions_DisablePassError,
        KickErrorOptions_DisableShotError,
        KickErrorOptions_DisableTrapError,
        KickErrorOptions_DisableDribbleError,
        Num_KickErrorOptions
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1826190632u)]
    [TypeGuid("dff39fcf-98c6-b595-7236-a5a63b8afbc6")]
    [TypeSignature(3217943719u)]
    [ArrayGuid("dff39fcf-98c6-b595-7236-a5a63b8afbc7")]
    [ArraySignature(3217943719u)]
    [ArrayName("KickerType[]")]
    public enum KickerType: int {
        /// <summary>
        /// LeftCorner through FreeKick2 run 0 to 7 and KickerType_Num is 8, so a table sized by Num
        /// holds only those eight kinds. The CornerSupport members continue after Num, from 9 to
        /// CornerSupportDefenseBeacon at 17, and KickerType_NumWithSupport is 18. A table sized by
        /// it has 18 slots, one of which is index 8, the value of Num itself.
        /// </summary>
        KickerType_LeftCorner,
        KickerType_RightCorner,
        KickerType_LeftFreeKick,
        KickerType_RightFreeKick,
        KickerType_ThrowerLeft,
        KickerType_ThrowerRight,
        KickerType_Penalty,
        KickerType_FreeKick2,
        KickerType_Num,
        KickerType_CornerSupportAttackNearPost,
        KickerType_CornerSupportAttackBackPost,
        KickerType_CornerSupportAttackTarget,
        KickerType_CornerSupportAttackOutsideBox,
        KickerType_CornerSupportAttackStayBack,
        KickerType_CornerSupportDefenseNearPost,
        KickerType_CornerSupportDefenseBackPost,
        KickerType_CornerSupportDefensePostWatcher,
        KickerType_CornerSupportDefenseBeacon,
        KickerType_NumWithSupport
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(821582566u)]
    [TypeGuid("77c035bd-ff17-5c9c-b6c5-0a18c73b761a")]
    [TypeSignature(1453926445u)]
    [ArrayGuid("77c035bd-ff17-5c9c-b6c5-0a18c73b761b")]
    [ArraySignature(1453926445u)]
    [ArrayName("LobPassAssistantType[]")]
    public enum LobPassAssistantType: int {
        /// <summary>
        /// Manual is 0, PartlyAssisted 1, Assisted 2 and Num_LobPassAssistantTypes 3, with Invalid
        /// at -1 after the count.
        /// </summary>
        LobPassAssistantType_Manual,
        LobPassAssistantType_PartlyAssisted,
        LobPassAssistantType_Assisted,
        Num_LobPassAssistantTypes,
        LobPassAssistantType_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4222079983u)]
    [TypeGuid("d6650491-6efe-05b9-b9e1-dddecf9e1680")]
    [TypeSignature(3517006315u)]
    [ArrayGuid("d6650491-6efe-05b9-b9e1-dddecf9e1681")]
    [ArraySignature(3517006315u)]
    [ArrayName("LoftedThroughAssistantType[]")]
    public enum LoftedThroughAssistantType: int {
        /// <summary>
        /// The values match LobPassAssistantType member for member: Manual 0, PartlyAssisted 1,
        /// Assisted 2 and a count of 3. A number therefore names the same setting in either enum.
        /// </summary>
        LoftedThroughAssistantType_Manual,
        LoftedThroughAssistantType_PartlyAssisted,
        LoftedThroughAssistantType_Assisted,
        Num_LoftedThroughAssistantTypes,
        LoftedThroughAssistantType_Invalid=-1
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3063675728u)]
    [TypeGuid("81e9c566-b5d1-304a-a429-f687028faf6f")]
    [TypeSignature(3504466768u)]
    [ArrayGuid("81e9c566-b5d1-304a-a429-f687028faf70")]
    [ArraySignature(3504466768u)]
    [ArrayName("ManagerPersonality[]")]
    public enum ManagerPersonality: int {
        ManagerPersonality_Pragmatic,
        ManagerPersonality_Flamboyant
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(209627543u)]
    [TypeGuid("7ce95d29-b8e9-8996-2bb9-8573fd90a2f2")]
    [TypeSignature(2678245785u)]
    [ArrayGuid("7ce95d29-b8e9-8996-2bb9-8573fd90a2f3")]
    [ArraySignature(2678245785u)]
    [ArrayName("MatchConfigType[]")]
    public enum MatchConfigType: int {
        /// <summary>
        /// Sixteen members run from Online at 0 to Galmelin at 15, with no count member. Inserting
        /// a member before the end would renumber every member after it, changing what any stored
        /// number refers to.
        /// </summary>
        MatchConfigType_Online,
        MatchConfigType_FUTChampions,
        MatchConfigType_FUT,
        MatchConfigType_Career,
        MatchConfigType_Story,
        MatchConfigType_PMASkillGame,
        MatchConfigType_International,
        MatchConfigType_Install,
        MatchConfigType_FirstInSeason,
        MatchConfigType_FirstOnProfile,
        MatchConfigType_CGEBroadcast,
        MatchConfigType_ScenarioMode,
        MatchConfigType_OTP,
        MatchConfigType_SmallSided,
        MatchConfigType_Futsal,
        MatchConfigType_Galmelin
    }
}
