namespace Jallara.GameplaySim
{
    /// <summary>
    /// In every type in this file, the array GUID is the type GUID with its final hex digit raised
    /// by one, and the array signature equals the type signature. TypeInfo and TypeInternalFlags
    /// are also identical across all of them. Members without an explicit value are numbered from 0
    /// in declaration order. Inserting or reordering one therefore changes the number of every
    /// member after it.
    /// </summary>
    [global::Sdk.Reflection.ArrayGuid("9637e563-7c23-0b1f-a7c0-cf6b277fe847")]
    [global::Sdk.Reflection.ArrayName("ChangeGameSettingType[]")]
    [global::Sdk.Reflection.ArraySignature(2807256294u)]
    [global::Sdk.Reflection.NameHash(2846474749u)]
    [global::Sdk.Reflection.TypeGuid("9637e563-7c23-0b1f-a7c0-cf6b277fe846")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2807256294u)]
    public enum ChangeGameSettingType
    {
        /// <summary>
        /// CGSNone is 0, so a zero-initialised value selects no setting.
        /// </summary>
        CGSNone,
        CGSInvertVerticalLookAxis,
        /// <summary>
        /// CGSCount is 2, the number of entries before it including CGSNone. It counts entries
        /// rather than naming a setting.
        /// </summary>
        CGSCount
    }

    [global::Sdk.Reflection.ArrayGuid("c34c3307-2009-8060-55f1-f12ecd668e40")]
    [global::Sdk.Reflection.ArrayName("ClientToServerConstants[]")]
    [global::Sdk.Reflection.ArraySignature(3192877776u)]
    [global::Sdk.Reflection.NameHash(4218427237u)]
    [global::Sdk.Reflection.TypeGuid("c34c3307-2009-8060-55f1-f12ecd668e3f")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3192877776u)]
    public enum ClientToServerConstants
    {
        /// <summary>
        /// Both members carry explicit values, 8 and 6, so reordering them does not change either
        /// number.
        /// </summary>
        ClientToServerConstants_LocalPlayerCount = 8,
        ClientToServerConstants_LocalPlayerViewCount = 6
    }

    [global::Sdk.Reflection.ArrayGuid("5d454ae7-4640-2509-80e5-196caecab2d3")]
    [global::Sdk.Reflection.ArrayName("ColorBlindMode[]")]
    [global::Sdk.Reflection.ArraySignature(3341081564u)]
    [global::Sdk.Reflection.NameHash(1242092043u)]
    [global::Sdk.Reflection.TypeGuid("5d454ae7-4640-2509-80e5-196caecab2d2")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3341081564u)]
    public enum ColorBlindMode
    {
        /// <summary>
        /// Off is 0, so a zero-initialised value means no colour-blind mode is applied.
        /// </summary>
        ColorBlindMode_Off,
        ColorBlindMode_Deuteranopia,
        ColorBlindMode_Tritanopia,
        ColorBlindMode_Protanopia,
        ColorBlindMode_Custom
    }

    [global::Sdk.Reflection.ArrayGuid("9b34fcf9-1574-0abe-5ff8-88569a8379ca")]
    [global::Sdk.Reflection.ArrayName("ColorMixerColorType[]")]
    [global::Sdk.Reflection.ArraySignature(2813291111u)]
    [global::Sdk.Reflection.NameHash(3141856168u)]
    [global::Sdk.Reflection.TypeGuid("9b34fcf9-1574-0abe-5ff8-88569a8379c9")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2813291111u)]
    public enum ColorMixerColorType
    {
        ColorMixerColorType_Vec3,
        ColorMixerColorType_Vec4
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ConsumableGroup, which is built instead
    [global::Sdk.Reflection.ArrayGuid("cdec778a-3469-377f-ad37-907782ab91e8")]
    [global::Sdk.Reflection.ArrayName("ConsumableGroup[]")]
    [global::Sdk.Reflection.ArraySignature(2873398810u)]
    [global::Sdk.Reflection.NameHash(1627832512u)]
    [global::Sdk.Reflection.TypeGuid("cdec778a-3469-377f-ad37-907782ab91e7")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2873398810u)]
    public enum ConsumableGroup
    {
        ConsumableGroup_0,
        ConsumableGroup_1,
        ConsumableGroup_2,
        ConsumableGroup_3,
        ConsumableGroup_4,
        ConsumableGroup_5,
        ConsumableGroup_6,
        ConsumableGroup_7,
        /// <summary>
        /// ConsumableGroup_Count is 8, one past ConsumableGroup_7, so real groups occupy 0 to 7. A
        /// new group must go before it to keep the count right.
        /// </summary>
        ConsumableGroup_Count
    }
#endif

    [global::Sdk.Reflection.ArrayGuid("f9b32bb7-3140-6977-0e27-04012cacce51")]
    [global::Sdk.Reflection.ArrayName("DamageSourceType[]")]
    [global::Sdk.Reflection.ArraySignature(1795543198u)]
    [global::Sdk.Reflection.NameHash(3379240530u)]
    [global::Sdk.Reflection.TypeGuid("f9b32bb7-3140-6977-0e27-04012cacce50")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1795543198u)]
    public enum DamageSourceType
    {
        /// <summary>
        /// Speed is 0, so a zero-initialised DamageSourceType reads as Speed.
        /// </summary>
        DamageSourceType_Speed,
        DamageSourceType_SpeedAndImpulse,
        DamageSourceType_Impulse
    }

    [global::Sdk.Reflection.ArrayGuid("29bd2f42-b14f-0c9c-6691-ac6652730c9f")]
    [global::Sdk.Reflection.ArrayName("DebugDashboardTypeClass[]")]
    [global::Sdk.Reflection.ArraySignature(2331530732u)]
    [global::Sdk.Reflection.NameHash(3166035361u)]
    [global::Sdk.Reflection.TypeGuid("29bd2f42-b14f-0c9c-6691-ac6652730c9e")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2331530732u)]
    public enum DebugDashboardTypeClass
    {
        /// <summary>
        /// String is 0 and Object is 11. Any table indexed by this enum needs twelve entries in
        /// this order.
        /// </summary>
        DebugDashboardTypeClass_String,
        DebugDashboardTypeClass_Float,
        DebugDashboardTypeClass_Vec2,
        DebugDashboardTypeClass_Vec3,
        DebugDashboardTypeClass_Vec4,
        DebugDashboardTypeClass_Uint64,
        DebugDashboardTypeClass_Uint32,
        DebugDashboardTypeClass_LinearTransform,
        DebugDashboardTypeClass_Bool,
        DebugDashboardTypeClass_Int,
        DebugDashboardTypeClass_Enum,
        DebugDashboardTypeClass_Object
    }

    [global::Sdk.Reflection.ArrayGuid("e71009ba-ab42-ac99-206f-928f451d39fc")]
    [global::Sdk.Reflection.ArrayName("DebugMenuItemType[]")]
    [global::Sdk.Reflection.ArraySignature(46961282u)]
    [global::Sdk.Reflection.NameHash(2318442005u)]
    [global::Sdk.Reflection.TypeGuid("e71009ba-ab42-ac99-206f-928f451d39fb")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(46961282u)]
    public enum DebugMenuItemType
    {
        DmitItem,
        DmitToggle
    }

    [global::Sdk.Reflection.ArrayGuid("aa7fcbeb-3080-0662-fc0b-a29b16e40acd")]
    [global::Sdk.Reflection.ArrayName("ExposureMode[]")]
    [global::Sdk.Reflection.ArraySignature(2675735870u)]
    [global::Sdk.Reflection.NameHash(3463369919u)]
    [global::Sdk.Reflection.TypeGuid("aa7fcbeb-3080-0662-fc0b-a29b16e40acc")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2675735870u)]
    public enum ExposureMode
    {
        /// <summary>
        /// Manual is 0, so a zero-initialised ExposureMode reads as Manual.
        /// </summary>
        ExposureMode_Manual,
        ExposureMode_ManualEV,
        ExposureMode_AutoExposure,
        ExposureMode_UseVisualEnvironment
    }

    [global::Sdk.Reflection.ArrayGuid("7f977deb-1b7e-c15d-09fa-f6b19f8faf9f")]
    [global::Sdk.Reflection.ArrayName("FOVTransitionType[]")]
    [global::Sdk.Reflection.ArraySignature(883982783u)]
    [global::Sdk.Reflection.NameHash(38701393u)]
    [global::Sdk.Reflection.TypeGuid("7f977deb-1b7e-c15d-09fa-f6b19f8faf9e")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(883982783u)]
    public enum FOVTransitionType
    {
        FOVTransitionType_Linear,
        FOVTransitionType_Smooth,
        /// <summary>
        /// FOVTransitionType_Count is 2, one past Smooth. It counts the transitions and is not a
        /// transition itself.
        /// </summary>
        FOVTransitionType_Count
    }

    [global::Sdk.Reflection.ArrayGuid("8fe1f52a-29d7-a150-6c2e-ddab150035e9")]
    [global::Sdk.Reflection.ArrayName("FormatStringEntityType[]")]
    [global::Sdk.Reflection.ArraySignature(2907119285u)]
    [global::Sdk.Reflection.NameHash(1822989801u)]
    [global::Sdk.Reflection.TypeGuid("8fe1f52a-29d7-a150-6c2e-ddab150035e8")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2907119285u)]
    public enum FormatStringEntityType
    {
        FormatStringEntityType_Int,
        FormatStringEntityType_Float,
        FormatStringEntityType_String,
        /// <summary>
        /// None is 3 rather than 0, so a zero-initialised FormatStringEntityType reads as Int, not
        /// None.
        /// </summary>
        FormatStringEntityType_None
    }

    [global::Sdk.Reflection.ArrayGuid("4a26d9bb-5c83-db5a-5f95-b50aeacb3069")]
    [global::Sdk.Reflection.ArrayName("IKEffectorEnum[]")]
    [global::Sdk.Reflection.ArraySignature(1254442269u)]
    [global::Sdk.Reflection.NameHash(2771062030u)]
    [global::Sdk.Reflection.TypeGuid("4a26d9bb-5c83-db5a-5f95-b50aeacb3068")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1254442269u)]
    public enum IKEffectorEnum
    {
        IKLeftHand,
        IKRightHand
    }

    [global::Sdk.Reflection.ArrayGuid("272a03ec-3f05-8789-e1db-5e0be93b2946")]
    [global::Sdk.Reflection.ArrayName("JointOutputModeEnum[]")]
    [global::Sdk.Reflection.ArraySignature(1546913085u)]
    [global::Sdk.Reflection.NameHash(4064737400u)]
    [global::Sdk.Reflection.TypeGuid("272a03ec-3f05-8789-e1db-5e0be93b2945")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1546913085u)]
    public enum JointOutputModeEnum
    {
        JointOutputModeEnum_NoOutput,
        JointOutputModeEnum_AllJoints,
        JointOutputModeEnum_GameplayBones,
        /// <summary>
        /// JointOutputModeEnum_Count is 3, one past GameplayBones. NoOutput is 0 and is included in
        /// that count.
        /// </summary>
        JointOutputModeEnum_Count
    }

    [global::Sdk.Reflection.ArrayGuid("72924185-5019-6f1e-22b8-e80737c4b504")]
    [global::Sdk.Reflection.ArrayName("LogFileCollisionMode[]")]
    [global::Sdk.Reflection.ArraySignature(3371444563u)]
    [global::Sdk.Reflection.NameHash(897517997u)]
    [global::Sdk.Reflection.TypeGuid("72924185-5019-6f1e-22b8-e80737c4b503")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3371444563u)]
    public enum LogFileCollisionMode
    {
        LFCM_Overwrite,
        LFCM_Rotate,
        LFCM_TimeStamp
    }

    [global::Sdk.Reflection.ArrayGuid("ef56b22f-27b2-f940-0791-caa3e956908c")]
    [global::Sdk.Reflection.ArrayName("ObjectLayer[]")]
    [global::Sdk.Reflection.ArraySignature(236172782u)]
    [global::Sdk.Reflection.NameHash(3251257782u)]
    [global::Sdk.Reflection.TypeGuid("ef56b22f-27b2-f940-0791-caa3e956908b")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(236172782u)]
    public enum ObjectLayer
    {
        /// <summary>
        /// Each member is a distinct single bit, so layers combine with bitwise OR. For example,
        /// Default | Layer3 is 1 | 8 = 9. No member is zero, so default(ObjectLayer) names no
        /// layer. The enum has no FlagsAttribute, so a combined value such as 9 prints as the
        /// number rather than as member names.
        /// </summary>
        ObjectLayer_Default = 1,
        ObjectLayer_Layer1 = 2,
        ObjectLayer_Layer2 = 4,
        ObjectLayer_Layer3 = 8,
        ObjectLayer_Layer4 = 16,
        ObjectLayer_Layer5 = 32,
        ObjectLayer_Layer6 = 64,
        /// <summary>
        /// Layer7 = 128 is the highest bit used, so any combination of these layers fits in the low
        /// eight bits, at most 255.
        /// </summary>
        ObjectLayer_Layer7 = 128
    }

    [global::Sdk.Reflection.ArrayGuid("019d6d67-5ab2-286e-d002-49a0adede5d6")]
    [global::Sdk.Reflection.ArrayName("OnlineIdConstants[]")]
    [global::Sdk.Reflection.ArraySignature(1499224850u)]
    [global::Sdk.Reflection.NameHash(1240391041u)]
    [global::Sdk.Reflection.TypeGuid("019d6d67-5ab2-286e-d002-49a0adede5d5")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1499224850u)]
    public enum OnlineIdConstants
    {
        OnlineIdConstants_IdLength = 17
    }

    [global::Sdk.Reflection.ArrayGuid("30dd292b-84b7-7ce7-5f4a-27a1802ce5e5")]
    [global::Sdk.Reflection.ArrayName("PartComponentConstants[]")]
    [global::Sdk.Reflection.ArraySignature(2401297411u)]
    [global::Sdk.Reflection.NameHash(3369301292u)]
    [global::Sdk.Reflection.TypeGuid("30dd292b-84b7-7ce7-5f4a-27a1802ce5e4")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(2401297411u)]
    public enum PartComponentConstants
    {
        /// <summary>
        /// A count of 256 means valid indexes run from 0 to 255.
        /// </summary>
        MaxHealthStateCount = 256
    }

    [global::Sdk.Reflection.ArrayGuid("81d000f6-235a-b5f6-d87d-38cad721b810")]
    [global::Sdk.Reflection.ArrayName("ProfileOptionsLoadStatus[]")]
    [global::Sdk.Reflection.ArraySignature(3474613214u)]
    [global::Sdk.Reflection.NameHash(1153291583u)]
    [global::Sdk.Reflection.TypeGuid("81d000f6-235a-b5f6-d87d-38cad721b80f")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3474613214u)]
    public enum ProfileOptionsLoadStatus
    {
        /// <summary>
        /// Empty is 0, so a zero-initialised status reads as Empty rather than as any load result.
        /// Corrupt is the last value, 3.
        /// </summary>
        ProfileOptionsLoadStatus_Empty,
        ProfileOptionsLoadStatus_Succeeded,
        ProfileOptionsLoadStatus_OverwriteSucceeded,
        ProfileOptionsLoadStatus_Corrupt
    }

    [global::Sdk.Reflection.ArrayGuid("9b72ce10-9fcb-6f82-b871-23dbb83f4803")]
    [global::Sdk.Reflection.ArrayName("PropertyDebugGraphMode[]")]
    [global::Sdk.Reflection.ArraySignature(1084620397u)]
    [global::Sdk.Reflection.NameHash(2895754273u)]
    [global::Sdk.Reflection.TypeGuid("9b72ce10-9fcb-6f82-b871-23dbb83f4802")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1084620397u)]
    public enum PropertyDebugGraphMode
    {
        PropertyDebugGraphMode_Curve,
        PropertyDebugGraphMode_Bar
    }

    [global::Sdk.Reflection.ArrayGuid("35bf6b35-e177-8f08-4815-dac9dd6eb4ea")]
    [global::Sdk.Reflection.ArrayName("RotationAxis[]")]
    [global::Sdk.Reflection.ArraySignature(3703296299u)]
    [global::Sdk.Reflection.NameHash(2580075167u)]
    [global::Sdk.Reflection.TypeGuid("35bf6b35-e177-8f08-4815-dac9dd6eb4e9")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3703296299u)]
    public enum RotationAxis
    {
        raX,
        raY,
        raZ
    }

    [global::Sdk.Reflection.ArrayGuid("bb11e095-17aa-7e0b-7230-d02609d1c547")]
    [global::Sdk.Reflection.ArrayName("SelectColorInputType[]")]
    [global::Sdk.Reflection.ArraySignature(1527152035u)]
    [global::Sdk.Reflection.NameHash(3721165677u)]
    [global::Sdk.Reflection.TypeGuid("bb11e095-17aa-7e0b-7230-d02609d1c546")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(1527152035u)]
    public enum SelectColorInputType
    {
        SelectColorInputType_Vec3,
        SelectColorInputType_Vec4
    }

    [global::Sdk.Reflection.ArrayGuid("d1f0d57b-0f91-ac16-5d83-029b3d4c7257")]
    [global::Sdk.Reflection.ArrayName("StatPeriod[]")]
    [global::Sdk.Reflection.ArraySignature(3265005242u)]
    [global::Sdk.Reflection.NameHash(4099487034u)]
    [global::Sdk.Reflection.TypeGuid("d1f0d57b-0f91-ac16-5d83-029b3d4c7256")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3265005242u)]
    public enum StatPeriod
    {
        StatPeriod_AllTime,
        StatPeriod_Monthly,
        StatPeriod_Weekly,
        StatPeriod_Daily,
        /// <summary>
        /// StatPeriod_Size is 4, the number of periods declared above it. A loop or array bounded
        /// by it covers AllTime through Daily only.
        /// </summary>
        StatPeriod_Size,
        /// <summary>
        /// StatPeriod_Error is 5 and sits past Size, so it falls outside any range bounded by Size.
        /// Adding a period before Size moves both Size and Error up by one.
        /// </summary>
        StatPeriod_Error
    }
}
