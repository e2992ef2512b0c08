/*
 * Defines the integer enumerations shared under this namespace; there are no methods or state,
 * only named values that other code stores and compares. Every enum carries the same block of
 * Sdk.Reflection attributes, where the array GUID is the type GUID with its last hex digit raised
 * by one, the array signature repeats the type signature, and the array name is the enum name plus
 * "[]". Only GalmelinMarkerType uses single-bit values with combined masks. The others are plain
 * sequences starting at 0 or -1, and several end in a member that counts the entries before it.
 */
namespace Frostbite.GalmelinShared {
   /// <summary>
   /// Bit values, so markers combine with | and are tested with &amp;. Each single kind takes one
   /// of 13 bits, from 1 to 0x1000, and All = 0x1FFF is exactly those 13 bits OR'd together. The
   /// group masks are unions of them: Activities 3 = Rush|Kickabouts; LimitedTimeEvents 35 =
   /// Rush|Kickabouts|Custom (1+2+32); Locations 4636 =
   /// Store|TravelPoint|WorldExitPortal|Lore|InteractiveCharacter (4+8+16+512+4096); AllPlayers
   /// 3520 = LocalPlayer|Friend|Clubmate|RemotePlayer|PartyPlayer. Invalid 0 has no bits, so (x
   /// &amp; Invalid) is always 0 and Enum.HasFlag(Invalid) is always true.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(3782752266U)]
   [Sdk.Reflection.TypeGuid("cf7896ee-b6e9-4cf4-bd72-d3b454e8c06c")]
   [Sdk.Reflection.TypeSignature(2474846788U)]
   [Sdk.Reflection.ArrayGuid("cf7896ee-b6e9-4cf4-bd72-d3b454e8c06d")]
   [Sdk.Reflection.ArraySignature(2474846788U)]
   [Sdk.Reflection.ArrayName("GalmelinMarkerType[]")]
   public enum GalmelinMarkerType : int { MarkerType_Invalid = 0, MarkerType_Rush = 1, MarkerType_Kickabouts = 2, MarkerType_Store = 4, MarkerType_TravelPoint = 8, MarkerType_WorldExitPortal = 0x00000010, MarkerType_Custom = 0x00000020, MarkerType_LocalPlayer = 0x00000040, MarkerType_Friend = 0x00000080, MarkerType_Clubmate = 0x00000100, MarkerType_Lore = 0x00000200, MarkerType_RemotePlayer = 0x00000400, MarkerType_PartyPlayer = 0x00000800, MarkerType_InteractiveCharacter = 0x00001000, MarkerType_All = 0x00001FFF, MarkerType_Activities = 3, MarkerType_LimitedTimeEvents = 35, MarkerType_Locations = 4636, MarkerType_AllPlayers = 3520, };

   /// <summary>
   /// Dense indices from 0, unlike the bit values of GalmelinMarkerType, so they can index a
   /// fixed-size array. Count = 6 is the number of slots and must stay last and equal to the number
   /// of real entries. Converting between this and GalmelinMarkerType needs an explicit mapping,
   /// since the numbers differ (Store is 2 here, 4 there).
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1968816339U)]
   [Sdk.Reflection.TypeGuid("5bba8160-d37c-940d-4f39-b89ba9ef43d6")]
   [Sdk.Reflection.TypeSignature(2519248710U)]
   [Sdk.Reflection.ArrayGuid("5bba8160-d37c-940d-4f39-b89ba9ef43d7")]
   [Sdk.Reflection.ArraySignature(2519248710U)]
   [Sdk.Reflection.ArrayName("GalmelinMarkerTypeCache[]")]
   public enum GalmelinMarkerTypeCache : int { MarkerTypeCache_Activity = 0, MarkerTypeCache_FastTravel = 1, MarkerTypeCache_Store = 2, MarkerTypeCache_WorldExitPortal = 3, MarkerTypeCache_Lore = 4, MarkerTypeCache_InteractiveCharacter = 5, MarkerTypeCache_Count = 6, };

   /// <summary>
   /// Sequential values that cannot be combined as bits. Invalid 0 is what a zero-initialized field
   /// holds, Rush is 1, the generic Kickabout is 2, and the Kickabout variants run contiguously
   /// from 3 to 20. Only Rush 1 and Kickabout 2 share numbers with the matching GalmelinMarkerType
   /// bits. Casting any other value gives an unrelated marker, for example FootTennis 4 becomes
   /// MarkerType_Store.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(3094883262U)]
   [Sdk.Reflection.TypeGuid("7fd9d58b-480f-bb10-2f20-c2b1943fc3ea")]
   [Sdk.Reflection.TypeSignature(1335136524U)]
   [Sdk.Reflection.ArrayGuid("7fd9d58b-480f-bb10-2f20-c2b1943fc3eb")]
   [Sdk.Reflection.ArraySignature(1335136524U)]
   [Sdk.Reflection.ArrayName("GalmelinMatchType[]")]
   public enum GalmelinMatchType : int { GalmelinMatchType_Invalid = 0, GalmelinMatchType_Rush = 1, GalmelinMatchType_Kickabout = 2, GalmelinMatchType_Kickabout_BalloonDor = 3, GalmelinMatchType_Kickabout_FootTennis = 4, GalmelinMatchType_Kickabout_DrawTheLine = 5, GalmelinMatchType_Kickabout_ClosestToPin = 6, GalmelinMatchType_Kickabout_CrossbarChallenge = 7, GalmelinMatchType_Kickabout_TargetGallery = 8, GalmelinMatchType_Kickabout_PentaPinata = 9, GalmelinMatchType_Kickabout_OneVOne = 10, GalmelinMatchType_Kickabout_TwoVTwo = 11, GalmelinMatchType_Kickabout_ThreeVThree = 12, GalmelinMatchType_Kickabout_StreetFootball = 13, GalmelinMatchType_Kickabout_BucketBall = 14, GalmelinMatchType_Kickabout_BigRace = 15, GalmelinMatchType_Kickabout_Bulldog = 16, GalmelinMatchType_Kickabout_1v1WinnerStays = 17, GalmelinMatchType_Kickabout_2v2Scenarios = 18, GalmelinMatchType_Kickabout_TeamKeepaway = 19, GalmelinMatchType_Kickabout_BocceBall = 20, };

   /// <summary>
   /// Two choices numbered 0 and 1. Archetypes is 0, so a field that was never assigned reads as
   /// Archetypes.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(23133744U)]
   [Sdk.Reflection.TypeGuid("ee5938ac-cae9-b171-b1c0-479b6fdbe454")]
   [Sdk.Reflection.TypeSignature(2063652293U)]
   [Sdk.Reflection.ArrayGuid("ee5938ac-cae9-b171-b1c0-479b6fdbe455")]
   [Sdk.Reflection.ArraySignature(2063652293U)]
   [Sdk.Reflection.ArrayName("GalmelinMyProOptionSelectType[]")]
   public enum GalmelinMyProOptionSelectType : int { GalmelinMyProOptionSelectType_Archetypes = 0, GalmelinMyProOptionSelectType_PlayerProfile = 1, };

   /// <summary>
   /// Invalid 0 is the value of an unset field, which keeps a zero-initialized notification apart
   /// from the three real kinds numbered 1 to 3.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2232306155U)]
   [Sdk.Reflection.TypeGuid("7899e14a-6ddb-aa6a-2af5-5823e206c9c3")]
   [Sdk.Reflection.TypeSignature(3573169113U)]
   [Sdk.Reflection.ArrayGuid("7899e14a-6ddb-aa6a-2af5-5823e206c9c4")]
   [Sdk.Reflection.ArraySignature(3573169113U)]
   [Sdk.Reflection.ArrayName("GalmelinNotificationType[]")]
   public enum GalmelinNotificationType : int { GalmelinNotification_Invalid = 0, GalmelinNotification_Objective = 1, GalmelinNotification_ClubObjective = 2, GalmelinNotification_LGMWin = 3, };

   /// <summary>
   /// This enum has a single member at 0, so default(GalmelinObjectivesScreenViewModelOption)
   /// already equals GoToObjectives.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(3856846592U)]
   [Sdk.Reflection.TypeGuid("e2648193-e1b5-7a31-7079-cbcf6880808d")]
   [Sdk.Reflection.TypeSignature(3102791638U)]
   [Sdk.Reflection.ArrayGuid("e2648193-e1b5-7a31-7079-cbcf6880808e")]
   [Sdk.Reflection.ArraySignature(3102791638U)]
   [Sdk.Reflection.ArrayName("GalmelinObjectivesScreenViewModelOption[]")]
   public enum GalmelinObjectivesScreenViewModelOption : int { GalmelinObjectivesScreenViewModelOption_GoToObjectives = 0, };

   /// <summary>
   /// The numbers are labels, not a progression: Despawning 1 and Despawned 2 sit below Spawning 3
   /// and Ready 4. A numeric test such as state &lt; Ready therefore also matches the despawn
   /// states. Initializing 0 is the zero default.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(211578861U)]
   [Sdk.Reflection.TypeGuid("c1e9d146-3244-7e40-1d3f-91215d5506ad")]
   [Sdk.Reflection.TypeSignature(3337095579U)]
   [Sdk.Reflection.ArrayGuid("c1e9d146-3244-7e40-1d3f-91215d5506ae")]
   [Sdk.Reflection.ArraySignature(3337095579U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerControllerState[]")]
   public enum GalmelinPlayerControllerState : int { GalmelinPlayerControllerState_Initializing = 0, GalmelinPlayerControllerState_Despawning = 1, GalmelinPlayerControllerState_Despawned = 2, GalmelinPlayerControllerState_Spawning = 3, GalmelinPlayerControllerState_Ready = 4, GalmelinPlayerControllerState_NotVisible = 5, GalmelinPlayerControllerState_PendingInitialTeleport = 6, GalmelinPlayerControllerState_PendingPhysicsSettle = 7, GalmelinPlayerControllerState_Intro = 8, GalmelinPlayerControllerState_Outro = 9, };

   /// <summary>
   /// None 0 is the value of an unset field; Store 1 and Mentor 2 are the two area kinds.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2353368874U)]
   [Sdk.Reflection.TypeGuid("9db3e7f6-9a5e-6195-1f72-be07fcc64e27")]
   [Sdk.Reflection.TypeSignature(3930192268U)]
   [Sdk.Reflection.ArrayGuid("9db3e7f6-9a5e-6195-1f72-be07fcc64e28")]
   [Sdk.Reflection.ArraySignature(3930192268U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerCullingAreaType[]")]
   public enum GalmelinPlayerCullingAreaType : int { CullingArea_None = 0, CullingArea_Store = 1, CullingArea_Mentor = 2, };

   /// <summary>
   /// Progress and failure states alternate: Authenticating 0, SetupPlayerProfile 2 and Ready 4 are
   /// interleaved with AuthenticationFailed 1, SetupPlayerProfileFailed 3 and Timeout 5. Because of
   /// this, a comparison against Ready does not separate success from failure.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(15392386U)]
   [Sdk.Reflection.TypeGuid("d0e7d4d8-06ab-8ccd-e62c-3ee8de531fb1")]
   [Sdk.Reflection.TypeSignature(442114702U)]
   [Sdk.Reflection.ArrayGuid("d0e7d4d8-06ab-8ccd-e62c-3ee8de531fb2")]
   [Sdk.Reflection.ArraySignature(442114702U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerJoinState[]")]
   public enum GalmelinPlayerJoinState : int { GalmelinPlayerJoinState_Authenticating = 0, GalmelinPlayerJoinState_AuthenticationFailed = 1, GalmelinPlayerJoinState_SetupPlayerProfile = 2, GalmelinPlayerJoinState_SetupPlayerProfileFailed = 3, GalmelinPlayerJoinState_Ready = 4, GalmelinPlayerJoinState_Timeout = 5, };

   /// <summary>
   /// Two reasons with Quitting at 0, so an unset reason reads as Quitting rather than as a
   /// separate unknown value.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(4150125038U)]
   [Sdk.Reflection.TypeGuid("337f2358-cc98-e5e4-81fe-c86a89fe58e8")]
   [Sdk.Reflection.TypeSignature(2126390147U)]
   [Sdk.Reflection.ArrayGuid("337f2358-cc98-e5e4-81fe-c86a89fe58e9")]
   [Sdk.Reflection.ArraySignature(2126390147U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerLeaveReason[]")]
   public enum GalmelinPlayerLeaveReason : int { GalmelinPlayerLeaveReason_Quitting = 0, GalmelinPlayerLeaveReason_Timeout = 1, };

   /// <summary>
   /// Leaving 0 and Left 1; a zero-initialized field reads as Leaving.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(376715487U)]
   [Sdk.Reflection.TypeGuid("8ee27d4d-0f1c-8a02-7030-1d27427f0c0b")]
   [Sdk.Reflection.TypeSignature(3582875935U)]
   [Sdk.Reflection.ArrayGuid("8ee27d4d-0f1c-8a02-7030-1d27427f0c0c")]
   [Sdk.Reflection.ArraySignature(3582875935U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerLeaveState[]")]
   public enum GalmelinPlayerLeaveState : int { GalmelinPlayerLeaveState_Leaving = 0, GalmelinPlayerLeaveState_Left = 1, };

   /// <summary>
   /// Twelve locations numbered 0 to 11 with no gaps, and Unspecified 0 is what an unassigned field
   /// holds. Being dense, they can index an array of length 12.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1913892559U)]
   [Sdk.Reflection.TypeGuid("341cdb24-5c93-0da0-8322-202c9a9b5927")]
   [Sdk.Reflection.TypeSignature(1383779209U)]
   [Sdk.Reflection.ArrayGuid("341cdb24-5c93-0da0-8322-202c9a9b5928")]
   [Sdk.Reflection.ArraySignature(1383779209U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerLocation[]")]
   public enum GalmelinPlayerLocation : int { GalmelinPlayerLocation_Unspecified = 0, GalmelinPlayerLocation_Migration = 1, GalmelinPlayerLocation_Invitation = 2, GalmelinPlayerLocation_Clubhouse = 3, GalmelinPlayerLocation_Rush = 4, GalmelinPlayerLocation_DropIn = 5, GalmelinPlayerLocation_WorldPlaza = 6, GalmelinPlayerLocation_Activity = 7, GalmelinPlayerLocation_ActivityQueueZone = 8, GalmelinPlayerLocation_ConversationExit = 9, GalmelinPlayerLocation_SidekickIntro = 10, GalmelinPlayerLocation_FTUE = 11, };

   /// <summary>
   /// NUM_TS_HAND_GESTURES = 5 counts the gestures numbered 0 to 4, so it can size an array indexed
   /// by gesture. It must stay last and equal to the number of real entries, like Count in
   /// GalmelinMarkerTypeCache.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1877021665U)]
   [Sdk.Reflection.TypeGuid("b5e38f51-c33f-491f-7e26-7d5a3d94762f")]
   [Sdk.Reflection.TypeSignature(1930422997U)]
   [Sdk.Reflection.ArrayGuid("b5e38f51-c33f-491f-7e26-7d5a3d947630")]
   [Sdk.Reflection.ArraySignature(1930422997U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerMatchHandGestures[]")]
   public enum GalmelinPlayerMatchHandGestures : int { HAND_TS_GESTURE_DEFAULT = 0, HAND_TS_GESTURE_ON_BALL = 1, HAND_TS_GESTURE_IN_AIR = 2, HAND_TS_GESTURE_KICK = 3, HAND_TS_GESTURE_JOG = 4, NUM_TS_HAND_GESTURES = 5, };

   /// <summary>
   /// OK 0 is the zero default. The three ProcessedNotExecuted results share their names with
   /// GalmelinPlayerTeleportType's QueueZoneInvite 3, InWorld 4 and Debug 5, but their values are
   /// 1, 2 and 3. A direct cast between the two enums therefore pairs different names, for example
   /// InWorld 4 becomes UnknownDestination 4.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2726504788U)]
   [Sdk.Reflection.TypeGuid("88cb6c14-06ce-56c0-b82d-f03321c38fd9")]
   [Sdk.Reflection.TypeSignature(2140004638U)]
   [Sdk.Reflection.ArrayGuid("88cb6c14-06ce-56c0-b82d-f03321c38fda")]
   [Sdk.Reflection.ArraySignature(2140004638U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerTeleportResult[]")]
   public enum GalmelinPlayerTeleportResult : int { GalmelinPlayerTeleportResult_OK = 0, GalmelinPlayerTeleportResult_QueueZoneInviteProcessedNotExecuted = 1, GalmelinPlayerTeleportResult_InWorldProcessedNotExecuted = 2, GalmelinPlayerTeleportResult_DebugProcessedNotExecuted = 3, GalmelinPlayerTeleportResult_UnknownDestination = 4, };

   /// <summary>
   /// Default 0 is what a zero-initialized field holds. Values 3 to 5 share their names with
   /// results 1 to 3 of GalmelinPlayerTeleportResult, so map between the two enums by name, not by
   /// number.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(762328875U)]
   [Sdk.Reflection.TypeGuid("f8234a53-5a72-8152-78cc-bff1abd4bb64")]
   [Sdk.Reflection.TypeSignature(4137367879U)]
   [Sdk.Reflection.ArrayGuid("f8234a53-5a72-8152-78cc-bff1abd4bb65")]
   [Sdk.Reflection.ArraySignature(4137367879U)]
   [Sdk.Reflection.ArrayName("GalmelinPlayerTeleportType[]")]
   public enum GalmelinPlayerTeleportType : int { GalmelinPlayerTeleportType_Default = 0, GalmelinPlayerTeleportType_FromEndOfMatch = 1, GalmelinPlayerTeleportType_FromEndOfConversation = 2, GalmelinPlayerTeleportType_QueueZoneInvite = 3, GalmelinPlayerTeleportType_InWorld = 4, GalmelinPlayerTeleportType_Debug = 5, };

   /// <summary>
   /// A single action at 0, so an unset value already equals Advance.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2115150352U)]
   [Sdk.Reflection.TypeGuid("a55ac7cc-b4ed-36c8-4b67-a30a248ca986")]
   [Sdk.Reflection.TypeSignature(387739019U)]
   [Sdk.Reflection.ArrayGuid("a55ac7cc-b4ed-36c8-4b67-a30a248ca987")]
   [Sdk.Reflection.ArraySignature(387739019U)]
   [Sdk.Reflection.ArrayName("GalmelinPostMatchKickaboutsActions[]")]
   public enum GalmelinPostMatchKickaboutsActions : int { GalmelinPostMatchKickaboutsActions_Advance = 0, };

   /// <summary>
   /// There is no member at 0, so default(GalmelinPreferredFoot) is an unnamed value.
   /// PREFERRED_FOOT_NUM shares the value 2 with PREFERRED_FOOT_LEFT, so when a value of 2 is
   /// turned into a name, either name can come back. An array of length PREFERRED_FOOT_NUM indexed
   /// by the raw value overruns on LEFT (2). Subtracting one gives RIGHT→0 and LEFT→1.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1577863084U)]
   [Sdk.Reflection.TypeGuid("1614ca33-fa70-abd0-4b28-2a598c0ea361")]
   [Sdk.Reflection.TypeSignature(2285081569U)]
   [Sdk.Reflection.ArrayGuid("1614ca33-fa70-abd0-4b28-2a598c0ea362")]
   [Sdk.Reflection.ArraySignature(2285081569U)]
   [Sdk.Reflection.ArrayName("GalmelinPreferredFoot[]")]
   public enum GalmelinPreferredFoot : int { PREFERRED_FOOT_RIGHT = 1, PREFERRED_FOOT_LEFT = 2, PREFERRED_FOOT_NUM = 2, };

   /// <summary>
   /// None is -1, and the four valid states are numbered 0 to 3 and counted by ValidTypesCount 4. A
   /// zero-initialized field reads as Loaded, not None, so None has to be assigned explicitly.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(3782572336U)]
   [Sdk.Reflection.TypeGuid("95bb1a23-817c-df6e-7843-6c14eaea17ea")]
   [Sdk.Reflection.TypeSignature(3510294459U)]
   [Sdk.Reflection.ArrayGuid("95bb1a23-817c-df6e-7843-6c14eaea17eb")]
   [Sdk.Reflection.ArraySignature(3510294459U)]
   [Sdk.Reflection.ArrayName("GalmelinRenderableState[]")]
   public enum GalmelinRenderableState : int { GalmelinRenderableState_None = -1, GalmelinRenderableState_Loaded = 0, GalmelinRenderableState_Loading = 1, GalmelinRenderableState_Unloaded = 2, GalmelinRenderableState_Unloading = 3, GalmelinRenderableState_ValidTypesCount = 4, };

   /// <summary>
   /// Invalid is -1, and the three valid kinds are numbered 0 to 2 and counted by ValidTypesCount
   /// 3, which suits an array indexed by type. A zero-initialized field reads as InWorldPlayer, not
   /// Invalid.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(777513963U)]
   [Sdk.Reflection.TypeGuid("0e270d87-ec8d-3c81-a9d1-a4358e4bcf01")]
   [Sdk.Reflection.TypeSignature(171588851U)]
   [Sdk.Reflection.ArrayGuid("0e270d87-ec8d-3c81-a9d1-a4358e4bcf02")]
   [Sdk.Reflection.ArraySignature(171588851U)]
   [Sdk.Reflection.ArrayName("GalmelinRenderableType[]")]
   public enum GalmelinRenderableType : int { GalmelinRenderableType_Invalid = -1, GalmelinRenderableType_InWorldPlayer = 0, GalmelinRenderableType_InMatchPlayer = 1, GalmelinRenderableType_Ball = 2, GalmelinRenderableType_ValidTypesCount = 3, };

   /// <summary>
   /// NotStarted 0 is the zero default; it shares its name and value with
   /// GalmelinSpawnSequenceState_NotStarted.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2024459503U)]
   [Sdk.Reflection.TypeGuid("b18e90df-547d-61d5-7123-35f5b00201a1")]
   [Sdk.Reflection.TypeSignature(640406948U)]
   [Sdk.Reflection.ArrayGuid("b18e90df-547d-61d5-7123-35f5b00201a2")]
   [Sdk.Reflection.ArraySignature(640406948U)]
   [Sdk.Reflection.ArrayName("GalmelinSequenceType[]")]
   public enum GalmelinSequenceType : int { GalmelinSequenceType_NotStarted = 0, GalmelinSequenceType_IntroSequence = 1, GalmelinSequenceType_OutroSequence = 2, };

   /// <summary>
   /// Self 0 is what an unset field holds, while Unknown is 4, the last value. An initiator that
   /// was never assigned therefore reads as Self, not Unknown.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1643912607U)]
   [Sdk.Reflection.TypeGuid("854df693-4a51-9027-aa53-f70068c9a35b")]
   [Sdk.Reflection.TypeSignature(3593820662U)]
   [Sdk.Reflection.ArrayGuid("854df693-4a51-9027-aa53-f70068c9a35c")]
   [Sdk.Reflection.ArraySignature(3593820662U)]
   [Sdk.Reflection.ArrayName("GalmelinServerLifecycleDrainInitiator[]")]
   public enum GalmelinServerLifecycleDrainInitiator : int { GalmelinServerLifecycleDrainInitiator_Self = 0, GalmelinServerLifecycleDrainInitiator_Blaze = 1, GalmelinServerLifecycleDrainInitiator_BlazeWAL = 2, GalmelinServerLifecycleDrainInitiator_Infrastructure = 3, GalmelinServerLifecycleDrainInitiator_Unknown = 4, };

   /// <summary>
   /// Regular 0 is the zero default, ahead of the two other reasons numbered 1 and 2.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(1819613326U)]
   [Sdk.Reflection.TypeGuid("438307cd-573b-3f59-f315-26162d1a73bb")]
   [Sdk.Reflection.TypeSignature(337424311U)]
   [Sdk.Reflection.ArrayGuid("438307cd-573b-3f59-f315-26162d1a73bc")]
   [Sdk.Reflection.ArraySignature(337424311U)]
   [Sdk.Reflection.ArrayName("GalmelinServerLifecycleReason[]")]
   public enum GalmelinServerLifecycleReason : int { GalmelinServerLifecycleReason_Regular = 0, GalmelinServerLifecycleReason_LowPopulation = 1, GalmelinServerLifecycleReason_Maintenance = 2, };

   /// <summary>
   /// Invalid 0 marks an unset stage, and the eight named stages are numbered 1 to 8 with no gaps.
   /// Nothing shown here checks transitions between them, so their numeric order alone enforces no
   /// sequence.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(4045732428U)]
   [Sdk.Reflection.TypeGuid("1ce5724f-6271-494d-ee15-794b704a664f")]
   [Sdk.Reflection.TypeSignature(3769145418U)]
   [Sdk.Reflection.ArrayGuid("1ce5724f-6271-494d-ee15-794b704a6650")]
   [Sdk.Reflection.ArraySignature(3769145418U)]
   [Sdk.Reflection.ArrayName("GalmelinServerLifecycleStage[]")]
   public enum GalmelinServerLifecycleStage : int { GalmelinServerLifecycleStage_Invalid = 0, GalmelinServerLifecycleStage_Ready = 1, GalmelinServerLifecycleStage_Sunrise = 2, GalmelinServerLifecycleStage_Operational = 3, GalmelinServerLifecycleStage_Recovery = 4, GalmelinServerLifecycleStage_WaitApproval = 5, GalmelinServerLifecycleStage_Sunset = 6, GalmelinServerLifecycleStage_Drain = 7, GalmelinServerLifecycleStage_Decommissioned = 8, };

   /// <summary>
   /// Two choices, with General at 0 as the value of an unset field.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(346304677U)]
   [Sdk.Reflection.TypeGuid("922de232-8676-534e-adcb-604958fed6ea")]
   [Sdk.Reflection.TypeSignature(1000359482U)]
   [Sdk.Reflection.ArrayGuid("922de232-8676-534e-adcb-604958fed6eb")]
   [Sdk.Reflection.ArraySignature(1000359482U)]
   [Sdk.Reflection.ArrayName("GalmelinSettingsOptionSelectType[]")]
   public enum GalmelinSettingsOptionSelectType : int { GalmelinSettingsOptionSelectType_General = 0, GalmelinSettingsOptionSelectType_Controls = 1, };

   /// <summary>
   /// NotStarted 0 is the zero default. The two intro steps are 1 and 2 and the two outro steps are
   /// 3 and 4, so a value above 2 falls in the outro half.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2148023984U)]
   [Sdk.Reflection.TypeGuid("99303a2a-a1b4-2cf0-3b59-c15301de839a")]
   [Sdk.Reflection.TypeSignature(2637604325U)]
   [Sdk.Reflection.ArrayGuid("99303a2a-a1b4-2cf0-3b59-c15301de839b")]
   [Sdk.Reflection.ArraySignature(2637604325U)]
   [Sdk.Reflection.ArrayName("GalmelinSpawnSequenceState[]")]
   public enum GalmelinSpawnSequenceState : int { GalmelinSpawnSequenceState_NotStarted = 0, GalmelinSpawnSequenceState_IntroVfxFade = 1, GalmelinSpawnSequenceState_IntroCinematic = 2, GalmelinSpawnSequenceState_OutroCinematic = 3, GalmelinSpawnSequenceState_OutroVfxFade = 4, };

   /// <summary>
   /// The members have no prefix, which is allowed because C# requires them to be written as
   /// GalmelinStateFlowEventTagEvent.Enter and so on; Enter is 0 and Exit is 1.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(3028723349U)]
   [Sdk.Reflection.TypeGuid("e1e8443f-1024-4ab3-d077-60e2b52fa0ef")]
   [Sdk.Reflection.TypeSignature(1037884631U)]
   [Sdk.Reflection.ArrayGuid("e1e8443f-1024-4ab3-d077-60e2b52fa0f0")]
   [Sdk.Reflection.ArraySignature(1037884631U)]
   [Sdk.Reflection.ArrayName("GalmelinStateFlowEventTagEvent[]")]
   public enum GalmelinStateFlowEventTagEvent : int { Enter = 0, Exit = 1, };

   /// <summary>
   /// These are unprefixed members numbered 0 to 2 with no count entry; Interact 0 is the zero
   /// default.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2568391932U)]
   [Sdk.Reflection.TypeGuid("ee60c461-f568-1eb9-70be-3cc10d54dae8")]
   [Sdk.Reflection.TypeSignature(3649159354U)]
   [Sdk.Reflection.ArrayGuid("ee60c461-f568-1eb9-70be-3cc10d54dae9")]
   [Sdk.Reflection.ArraySignature(3649159354U)]
   [Sdk.Reflection.ArrayName("GalmelinStateFlowEventTagNodes[]")]
   public enum GalmelinStateFlowEventTagNodes : int { Interact = 0, Cinematic = 1, InWorldFootballContact = 2, };

   /// <summary>
   /// Unknown 0 is what a zero-initialized field holds, which keeps it apart from the two real
   /// kinds, Billboard 1 and Kiosk 2.
   /// </summary>
   [Sdk.Reflection.TypeInfo(33035, 4, 4)]
   [Sdk.Reflection.TypeInternalFlags(16)]
   [Sdk.Reflection.NameHash(2674051809U)]
   [Sdk.Reflection.TypeGuid("64480112-a64d-e65f-c00f-3bf5f39e9ab7")]
   [Sdk.Reflection.TypeSignature(2344560914U)]
   [Sdk.Reflection.ArrayGuid("64480112-a64d-e65f-c00f-3bf5f39e9ab8")]
   [Sdk.Reflection.ArraySignature(2344560914U)]
   [Sdk.Reflection.ArrayName("GalmelinStaticAdboardType[]")]
   public enum GalmelinStaticAdboardType : int { GalmelinStaticAdboardType_Unknown = 0, GalmelinStaticAdboardType_Billboard = 1, GalmelinStaticAdboardType_Kiosk = 2, };

}
