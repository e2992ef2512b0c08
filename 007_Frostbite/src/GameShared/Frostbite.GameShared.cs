using System;

namespace Frostbite.GameShared {
    /// <summary>
    /// Type: GameShared CameraMovementActionMode
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(1329127239u)]
    [Sdk.Reflection.TypeGuid("78221225-1f04-8d71-c227-3b9a6390ee57")]
    [Sdk.Reflection.TypeSignature(3355149962u)]
    [Sdk.Reflection.ArrayGuid("78221225-1f04-8d71-c227-3b9a6390ee58")]
    [Sdk.Reflection.ArraySignature(3355149962u)]
    [Sdk.Reflection.ArrayName("CameraMovementActionMode[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CameraMovementActionMode {
        CameraMovementActionMode_Start = 0,
        CameraMovementActionMode_Stop = 1,
        /// <summary>
        /// StartAndStop is its own value, not a combination of flags. Start | Stop is 0 | 1 = 1,
        /// which is Stop.
        /// </summary>
        CameraMovementActionMode_StartAndStop = 2
    };

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CameraRelativeControlEnum, which is built instead
    /// <summary>
    /// Type: GameShared CameraRelativeControlEnum
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(4060248826u)]
    [Sdk.Reflection.TypeGuid("830e9cd0-29d7-c003-3d79-0281566cdf12")]
    [Sdk.Reflection.TypeSignature(1518256768u)]
    [Sdk.Reflection.ArrayGuid("830e9cd0-29d7-c003-3d79-0281566cdf13")]
    [Sdk.Reflection.ArraySignature(1518256768u)]
    [Sdk.Reflection.ArrayName("CameraRelativeControlEnum[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CameraRelativeControlEnum {
        /// <summary>
        /// UseProfileOptions is 0 and is therefore the value of an unset field.
        /// </summary>
        UseProfileOptions = 0,
        ForceCameraRelative = 1
    };
#endif

    /// <summary>
    /// Type: GameShared CharacterCameraForwardAxis
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(3735251961u)]
    [Sdk.Reflection.TypeGuid("d1aad325-bc8d-dd16-d19b-b55ba6fdd2b5")]
    [Sdk.Reflection.TypeSignature(251538281u)]
    [Sdk.Reflection.ArrayGuid("d1aad325-bc8d-dd16-d19b-b55ba6fdd2b6")]
    [Sdk.Reflection.ArraySignature(251538281u)]
    [Sdk.Reflection.ArrayName("CharacterCameraForwardAxis[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CharacterCameraForwardAxis {
        CharacterCameraForwardAxis_XAxis = 0,
        CharacterCameraForwardAxis_YAxis = 1,
        CharacterCameraForwardAxis_ZAxis = 2,
        /// <summary>
        /// The count is 3, one past ZAxis. It sizes per-axis data and is not an axis itself.
        /// </summary>
        CharacterCameraForwardAxisCount = 3
    };

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CharacterEntityDeathType, which is built instead
    /// <summary>
    /// Type: GameShared CharacterEntityDeathType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2744477262u)]
    [Sdk.Reflection.TypeGuid("edd0ff88-9458-6d2b-7ed6-031d2ce92e33")]
    [Sdk.Reflection.TypeSignature(359546007u)]
    [Sdk.Reflection.ArrayGuid("edd0ff88-9458-6d2b-7ed6-031d2ce92e34")]
    [Sdk.Reflection.ArraySignature(359546007u)]
    [Sdk.Reflection.ArrayName("CharacterEntityDeathType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CharacterEntityDeathType {
        CharacterEntityDeathType_Shot = 0,
        CharacterEntityDeathType_ShotInVehicleEntry = 1,
        CharacterEntityDeathType_InsideExplodingVehicle = 2
    };
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CharacterEntityHitDirection, which is built instead
    /// <summary>
    /// Type: GameShared CharacterEntityHitDirection
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(113735674u)]
    [Sdk.Reflection.TypeGuid("f84fb6d9-cb0d-1a93-dd55-755924705a33")]
    [Sdk.Reflection.TypeSignature(2681670487u)]
    [Sdk.Reflection.ArrayGuid("f84fb6d9-cb0d-1a93-dd55-755924705a34")]
    [Sdk.Reflection.ArraySignature(2681670487u)]
    [Sdk.Reflection.ArrayName("CharacterEntityHitDirection[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CharacterEntityHitDirection {
        CharacterEntityHitDirection_Front = 0,
        CharacterEntityHitDirection_Right = 1,
        CharacterEntityHitDirection_Left = 2,
        CharacterEntityHitDirection_Back = 3,
        /// <summary>
        /// The four directions fill 0 to 3, so they can index a four-entry table. None is 4 and
        /// falls outside that range.
        /// </summary>
        CharacterEntityHitDirection_None = 4
    };
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CharacterPoseAction, which is built instead
    /// <summary>
    /// Type: GameShared CharacterPoseAction
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(1468086145u)]
    [Sdk.Reflection.TypeGuid("a9b0a1a9-310a-838e-ccb8-d68a80d78db8")]
    [Sdk.Reflection.TypeSignature(149130336u)]
    [Sdk.Reflection.ArrayGuid("a9b0a1a9-310a-838e-ccb8-d68a80d78db9")]
    [Sdk.Reflection.ArraySignature(149130336u)]
    [Sdk.Reflection.ArrayName("CharacterPoseAction[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CharacterPoseAction {
        /// <summary>
        /// CPTNoAction is 0, so an unset pose action reads as no action.
        /// </summary>
        CPTNoAction = 0,
        CPTForceToStand = 1,
        CPTForceToCroch = 2,
        CPTForceToProne = 3
    };
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CollisionMethodEnum, which is built instead
    /// <summary>
    /// Type: GameShared CollisionMethodEnum
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(4254224602u)]
    [Sdk.Reflection.TypeGuid("2cb41ca4-bfa0-3065-7952-1d892ef1a6b6")]
    [Sdk.Reflection.TypeSignature(3026753331u)]
    [Sdk.Reflection.ArrayGuid("2cb41ca4-bfa0-3065-7952-1d892ef1a6b7")]
    [Sdk.Reflection.ArraySignature(3026753331u)]
    [Sdk.Reflection.ArrayName("CollisionMethodEnum[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CollisionMethodEnum {
        CMESimple = 0,
        CMEDetailed = 1
    };
#endif

    /// <summary>
    /// Type: GameShared ConsumableGroup
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(1627832512u)]
    [Sdk.Reflection.TypeGuid("5402c2ef-1ff9-b04a-52cf-44469b47817a")]
    [Sdk.Reflection.TypeSignature(3141338226u)]
    [Sdk.Reflection.ArrayGuid("5402c2ef-1ff9-b04a-52cf-44469b47817b")]
    [Sdk.Reflection.ArraySignature(3141338226u)]
    [Sdk.Reflection.ArrayName("ConsumableGroup[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum ConsumableGroup {
        ConsumableGroup_0 = 0,
        ConsumableGroup_1 = 1,
        ConsumableGroup_2 = 2,
        ConsumableGroup_3 = 3,
        ConsumableGroup_4 = 4,
        ConsumableGroup_5 = 5,
        ConsumableGroup_6 = 6,
        ConsumableGroup_7 = 7,
        /// <summary>
        /// ConsumableGroup_Count is 8, one past the last group, so the groups cover the indices 0
        /// to 7.
        /// </summary>
        ConsumableGroup_Count = 8
    };

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CustomizationConstants, which is built instead
    /// <summary>
    /// Type: GameShared CustomizationConstants
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2453509054u)]
    [Sdk.Reflection.TypeGuid("17630298-c78c-2553-a66b-8c8c85df1cc8")]
    [Sdk.Reflection.TypeSignature(1729136471u)]
    [Sdk.Reflection.ArrayGuid("17630298-c78c-2553-a66b-8c8c85df1cc9")]
    [Sdk.Reflection.ArraySignature(1729136471u)]
    [Sdk.Reflection.ArrayName("CustomizationConstants[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CustomizationConstants {
        /// <summary>
        /// These members are limits rather than choices, and reading one needs a cast to int,
        /// giving 16 and 4. No member is 0, so default(CustomizationConstants) has no name.
        /// </summary>
        MaxVisualSockets = 16,
        MaxAttachedSockets = 4
    };
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CutsceneActorType, which is built instead
    /// <summary>
    /// Type: GameShared CutsceneActorType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2823541208u)]
    [Sdk.Reflection.TypeGuid("5dfa1f6f-a4a1-b419-8c7e-33b7b2edac63")]
    [Sdk.Reflection.TypeSignature(4222203040u)]
    [Sdk.Reflection.ArrayGuid("5dfa1f6f-a4a1-b419-8c7e-33b7b2edac64")]
    [Sdk.Reflection.ArraySignature(4222203040u)]
    [Sdk.Reflection.ArrayName("CutsceneActorType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CutsceneActorType {
        /// <summary>
        /// Invalid is -1, but default(CutsceneActorType) is 0, which is Character. An unset field
        /// therefore reads as Character rather than Invalid.
        /// </summary>
        Invalid = -1,
        Character = 0,
        Camera = 1,
        SchematicProp = 2,
        Prop = 3,
        /// <summary>
        /// Max equals the number of real actor kinds, 0 to 3, and is not an actor type itself. A
        /// new kind goes before it, with Max raised to match.
        /// </summary>
        Max = 4
    };
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CutsceneQualityLevel, which is built instead
    /// <summary>
    /// Type: GameShared CutsceneQualityLevel
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(4090632361u)]
    [Sdk.Reflection.TypeGuid("c0cddd19-4678-791f-cef5-26921f5d2cca")]
    [Sdk.Reflection.TypeSignature(1863924889u)]
    [Sdk.Reflection.ArrayGuid("c0cddd19-4678-791f-cef5-26921f5d2ccb")]
    [Sdk.Reflection.ArraySignature(1863924889u)]
    [Sdk.Reflection.ArrayName("CutsceneQualityLevel[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CutsceneQualityLevel {
        /// <summary>
        /// Here too the default is 0, which is Low, not Invalid. The levels 0 to 4 rise with
        /// quality, so ordering comparisons only hold once Invalid has been ruled out.
        /// </summary>
        CutsceneQualityLevel_Invalid = -1,
        CutsceneQualityLevel_Low = 0,
        CutsceneQualityLevel_Medium = 1,
        CutsceneQualityLevel_High = 2,
        CutsceneQualityLevel_VeryHigh = 3,
        CutsceneQualityLevel_Uncompressed = 4
    };
#endif

    /// <summary>
    /// Type: GameShared CutsceneSavedSettings_PathType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(3403822408u)]
    [Sdk.Reflection.TypeGuid("ceed597f-1bec-53e9-8340-27466281fc92")]
    [Sdk.Reflection.TypeSignature(525329990u)]
    [Sdk.Reflection.ArrayGuid("ceed597f-1bec-53e9-8340-27466281fc93")]
    [Sdk.Reflection.ArraySignature(525329990u)]
    [Sdk.Reflection.ArrayName("CutsceneSavedSettings_PathType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum CutsceneSavedSettings_PathType {
        PathType_Absolute = 0,
        PathType_Relative = 1
    };

    /// <summary>
    /// Type: GameShared DamageIndicationType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2384330189u)]
    [Sdk.Reflection.TypeGuid("963baad5-76c5-f005-f3db-e7be95e77b3b")]
    [Sdk.Reflection.TypeSignature(2207834490u)]
    [Sdk.Reflection.ArrayGuid("963baad5-76c5-f005-f3db-e7be95e77b3c")]
    [Sdk.Reflection.ArraySignature(2207834490u)]
    [Sdk.Reflection.ArrayName("DamageIndicationType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum DamageIndicationType {
        DamageIndicationType_GiverPlayer = 0,
        DamageIndicationType_ExplosionCenter = 1
    };

    /// <summary>
    /// Type: GameShared Difficulty
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(1671882651u)]
    [Sdk.Reflection.TypeGuid("3609324c-bdf1-da29-5ce9-6f1e8cdd1765")]
    [Sdk.Reflection.TypeSignature(212431810u)]
    [Sdk.Reflection.ArrayGuid("3609324c-bdf1-da29-5ce9-6f1e8cdd1766")]
    [Sdk.Reflection.ArraySignature(212431810u)]
    [Sdk.Reflection.ArrayName("Difficulty[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum Difficulty {
        Difficulty_Easy = 0,
        Difficulty_Medium = 1,
        Difficulty_Hard = 2,
        Difficulty_Hardcore = 3,
        /// <summary>
        /// Easy to Hardcore rise from 0 to 3, but None is 4. A check such as "at least Hard" also
        /// passes for None unless None is excluded first.
        /// </summary>
        Difficulty_None = 4
    };

    /// <summary>
    /// Type: GameShared DynamicAvoidanceMode
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2654977736u)]
    [Sdk.Reflection.TypeGuid("cfba78f6-e0f8-2249-75e2-d0b2daf697b3")]
    [Sdk.Reflection.TypeSignature(609225583u)]
    [Sdk.Reflection.ArrayGuid("cfba78f6-e0f8-2249-75e2-d0b2daf697b4")]
    [Sdk.Reflection.ArraySignature(609225583u)]
    [Sdk.Reflection.ArrayName("DynamicAvoidanceMode[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum DynamicAvoidanceMode {
        /// <summary>
        /// Never is 0, so an unset mode reads as Never.
        /// </summary>
        DynamicAvoidanceMode_Never = 0,
        DynamicAvoidanceMode_WhenScripted = 1,
        DynamicAvoidanceMode_WhenNotScripted = 2,
        DynamicAvoidanceMode_Always = 3
    };

    /// <summary>
    /// Type: GameShared EntitlementType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(3860776441u)]
    [Sdk.Reflection.TypeGuid("55d55b45-d911-74e9-5b1c-9c66e0a83bb5")]
    [Sdk.Reflection.TypeSignature(2635358957u)]
    [Sdk.Reflection.ArrayGuid("55d55b45-d911-74e9-5b1c-9c66e0a83bb6")]
    [Sdk.Reflection.ArraySignature(2635358957u)]
    [Sdk.Reflection.ArrayName("EntitlementType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum EntitlementType {
        EntitlementType_Ignored = 0,
        EntitlementType_Write = 1,
        /// <summary>
        /// No member has the value 3, so Write and Read are separate states, not bits to combine.
        /// </summary>
        EntitlementType_Read = 2
    };

    /// <summary>
    /// Type: GameShared ExporterOutput
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(822534673u)]
    [Sdk.Reflection.TypeGuid("2c55f3c8-62e7-bf9c-2c6f-8f2e888682b8")]
    [Sdk.Reflection.TypeSignature(2430375712u)]
    [Sdk.Reflection.ArrayGuid("2c55f3c8-62e7-bf9c-2c6f-8f2e888682b9")]
    [Sdk.Reflection.ArraySignature(2430375712u)]
    [Sdk.Reflection.ArrayName("ExporterOutput[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum ExporterOutput {
        XML = 0,
        Raw = 1,
        /// <summary>
        /// Both is a distinct value. XML | Raw gives 0 | 1 = 1, which is Raw, so the outputs cannot
        /// be combined bitwise.
        /// </summary>
        Both = 2
    };

    /// <summary>
    /// Type: GameShared GroundAttachMethod
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(154105242u)]
    [Sdk.Reflection.TypeGuid("0fd9100a-f53d-cf78-3972-8fdaf3fb6282")]
    [Sdk.Reflection.TypeSignature(2673098826u)]
    [Sdk.Reflection.ArrayGuid("0fd9100a-f53d-cf78-3972-8fdaf3fb6283")]
    [Sdk.Reflection.ArraySignature(2673098826u)]
    [Sdk.Reflection.ArrayName("GroundAttachMethod[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum GroundAttachMethod {
        GroundAttachMethod_SyncRaycast = 0,
        GroundAttachMethod_AsyncRaycast = 1
    };

    /// <summary>
    /// Type: GameShared IntersectionTriggerCondition
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(240001862u)]
    [Sdk.Reflection.TypeGuid("8bb5b721-0054-15ec-6c83-2e8b0eb88217")]
    [Sdk.Reflection.TypeSignature(407222565u)]
    [Sdk.Reflection.ArrayGuid("8bb5b721-0054-15ec-6c83-2e8b0eb88218")]
    [Sdk.Reflection.ArraySignature(407222565u)]
    [Sdk.Reflection.ArrayName("IntersectionTriggerCondition[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum IntersectionTriggerCondition {
        IntersectionTriggerCondition_OneObjectIntersects = 0,
        IntersectionTriggerCondition_AllObjectsIntersect = 1
    };

    /// <summary>
    /// Type: GameShared KillAllPlayerEnum
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(419460478u)]
    [Sdk.Reflection.TypeGuid("e59eb47c-12a5-6390-1dfe-c1d8b81e1f25")]
    [Sdk.Reflection.TypeSignature(2677162641u)]
    [Sdk.Reflection.ArrayGuid("e59eb47c-12a5-6390-1dfe-c1d8b81e1f26")]
    [Sdk.Reflection.ArraySignature(2677162641u)]
    [Sdk.Reflection.ArrayName("KillAllPlayerEnum[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum KillAllPlayerEnum {
        /// <summary>
        /// Both is 0, so an unset value selects both humans and AI.
        /// </summary>
        KillAllPlayer_Both = 0,
        KillAllPlayer_HumanOnly = 1,
        KillAllPlayer_AIOnly = 2
    };

    /// <summary>
    /// Type: GameShared LookAtAxis
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(737436342u)]
    [Sdk.Reflection.TypeGuid("2428ffcf-38a7-173a-5617-6c0b4dcedfad")]
    [Sdk.Reflection.TypeSignature(1964908260u)]
    [Sdk.Reflection.ArrayGuid("2428ffcf-38a7-173a-5617-6c0b4dcedfae")]
    [Sdk.Reflection.ArraySignature(1964908260u)]
    [Sdk.Reflection.ArrayName("LookAtAxis[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum LookAtAxis {
        /// <summary>
        /// The first three values are the positive axes and the next three the negative ones, in
        /// the same X, Y, Z order. So value % 3 gives the axis and value &gt;= 3 gives the sign:
        /// NegativeY = 4 gives 4 % 3 = 1, the Y axis, and 4 &gt;= 3, negative.
        /// </summary>
        PositiveX = 0,
        PositiveY = 1,
        PositiveZ = 2,
        NegativeX = 3,
        NegativeY = 4,
        NegativeZ = 5
    };

    /// <summary>
    /// Type: GameShared MapMarkerColorType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(3727768702u)]
    [Sdk.Reflection.TypeGuid("89e320c9-d0ca-e7fc-6850-05411da8f189")]
    [Sdk.Reflection.TypeSignature(2209875671u)]
    [Sdk.Reflection.ArrayGuid("89e320c9-d0ca-e7fc-6850-05411da8f18a")]
    [Sdk.Reflection.ArraySignature(2209875671u)]
    [Sdk.Reflection.ArrayName("MapMarkerColorType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum MapMarkerColorType {
        MMCTRed = 0,
        MMCTBlue = 1,
        MMCTGreen = 2
    };

    /// <summary>
    /// Type: GameShared MessageReciever
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2106022790u)]
    [Sdk.Reflection.TypeGuid("2afbbe8d-155f-1013-3a73-263f92e5d019")]
    [Sdk.Reflection.TypeSignature(938019118u)]
    [Sdk.Reflection.ArrayGuid("2afbbe8d-155f-1013-3a73-263f92e5d01a")]
    [Sdk.Reflection.ArraySignature(938019118u)]
    [Sdk.Reflection.ArrayName("MessageReciever[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum MessageReciever {
        /// <summary>
        /// The type name is spelled MessageReciever both here and in its ArrayName attribute
        /// string. Renaming one without the other makes them disagree.
        /// </summary>
        MrAll = 0,
        MrTeam = 1,
        MrTeamAndSquad = 2,
        MrPlayer = 3
    };

    /// <summary>
    /// Type: GameShared ModelAnimationTransformType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(3929137437u)]
    [Sdk.Reflection.TypeGuid("0a6e5436-31ae-f88d-b73e-c91a77241187")]
    [Sdk.Reflection.TypeSignature(4241011087u)]
    [Sdk.Reflection.ArrayGuid("0a6e5436-31ae-f88d-b73e-c91a77241188")]
    [Sdk.Reflection.ArraySignature(4241011087u)]
    [Sdk.Reflection.ArrayName("ModelAnimationTransformType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum ModelAnimationTransformType {
        ModelAnimationTransformType_World = 0,
        ModelAnimationTransformType_Model = 1,
        ModelAnimationTransformType_Local = 2
    };

    /// <summary>
    /// Type: GameShared ModelAnimationUpdateOrder
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(2804336157u)]
    [Sdk.Reflection.TypeGuid("0ee6a6da-5a5e-3ebd-b870-ab4d6edf96e1")]
    [Sdk.Reflection.TypeSignature(4245540962u)]
    [Sdk.Reflection.ArrayGuid("0ee6a6da-5a5e-3ebd-b870-ab4d6edf96e2")]
    [Sdk.Reflection.ArraySignature(4245540962u)]
    [Sdk.Reflection.ArrayName("ModelAnimationUpdateOrder[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum ModelAnimationUpdateOrder {
        ModelAnimationUpdateOrder_PostAnimation = 0,
        ModelAnimationUpdateOrder_PreInput = 1,
        /// <summary>
        /// PreFrame shares the value 1 with PreInput, so the two names are one value. A switch can
        /// hold only one case label for it, and converting 1 back to text yields a single name for
        /// both.
        /// </summary>
        ModelAnimationUpdateOrder_PreFrame = 1
    };

    /// <summary>
    /// Type: GameShared ObjectiveType
    /// </summary>
    [Sdk.Reflection.TypeInfo(49419, 1, 4)]
    [Sdk.Reflection.NameHash(25042562u)]
    [Sdk.Reflection.TypeGuid("2e5569b8-206b-916a-5032-24308b0524f3")]
    [Sdk.Reflection.TypeSignature(1246069243u)]
    [Sdk.Reflection.ArrayGuid("2e5569b8-206b-916a-5032-24308b0524f4")]
    [Sdk.Reflection.ArraySignature(1246069243u)]
    [Sdk.Reflection.ArrayName("ObjectiveType[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public enum ObjectiveType {
        OTPrimary = 0,
        OTTactical = 1,
        OTChildMisson = 2
    };


};
