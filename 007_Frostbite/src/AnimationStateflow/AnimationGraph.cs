/*
 * Declares the value sets used by the animation state-flow code. Each enum lists the choices for
 * one setting and carries Sdk.Reflection attributes: a name hash, a type GUID and signature, and
 * an array GUID, signature and name that describe arrays of the enum. The enums hold no logic and
 * do not refer to each other. In every declaration here the array signature equals the type
 * signature, and the array GUID is the type GUID with its final byte raised by one, wrapping from
 * ff to 00 without carrying.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow
{
    /// <summary>
    /// Five rules numbered 0 to 4 with no gaps, so an unset field defaults to DoNotAutoEnable;
    /// ArrayName is the enum name followed by [], as on every enum below.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1140085863), TypeGuid("e2a51157-730b-481c-1c88-de95aae49300"), TypeSignature(2915319732), ArrayGuid("e2a51157-730b-481c-1c88-de95aae49301"), ArraySignature(2915319732), ArrayName("DecayThresholdEnableRule[]")]
    public enum DecayThresholdEnableRule
    {
        DecayThresholdEnableRule_DoNotAutoEnable = 0x0,
        DecayThresholdEnableRule_EnableAboveMin = 0x1,
        DecayThresholdEnableRule_EnableBelowMax = 0x2,
        DecayThresholdEnableRule_EnableInsideThreshold = 0x3,
        DecayThresholdEnableRule_EnableOutsideThreshold = 0x4,
    }
    /// <summary>
    /// The EnumInfo string ends in this enum's own name after "FlowWindowTag ::", so renaming the
    /// enum leaves that string stale unless it is edited too.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1402026190), TypeGuid("d3dcf73b-f92e-b050-5114-91d95eefe2bc"), TypeSignature(1605032632), ArrayGuid("d3dcf73b-f92e-b050-5114-91d95eefe2bd"), ArraySignature(1605032632), ArrayName("FlowTrackWindowTweak[]"), EnumInfo("FlowWindowTag :: FlowTrackWindowTweak", false)]
    public enum FlowTrackWindowTweak
    {
        /// <summary>
        /// The only member is 0, which is also the default value of any field of this type.
        /// </summary>
        FlowTrackWindowTweak_TWEAK_ACTIVATION_POINT = 0x0,
    }
    /// <summary>
    /// Three modes with values 0 to 2. Casting any other integer to this type still compiles and
    /// yields an unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(3595365052), TypeGuid("5c3c1366-8d9e-1eda-8845-d87c26367248"), TypeSignature(3872982431), ArrayGuid("5c3c1366-8d9e-1eda-8845-d87c26367249"), ArraySignature(3872982431), ArrayName("LayerUpdateMode[]")]
    public enum LayerUpdateMode
    {
        LayerUpdateMode_Continuous = 0x0,
        LayerUpdateMode_PauseAtZeroWeight = 0x1,
        LayerUpdateMode_ResetAtZeroWeight = 0x2,
    }
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2632482599), TypeGuid("ea3e1ac1-e47c-6e6b-e695-cca4bfa18936"), TypeSignature(1108735724), ArrayGuid("ea3e1ac1-e47c-6e6b-e695-cca4bfa18937"), ArraySignature(1108735724), ArrayName("MultiActorBranchID[]"), EnumInfo("FlowWindowTag :: MultiActorBranchID", false)]
    public enum MultiActorBranchID
    {
        /// <summary>
        /// NO_BRANCH is 0x7FFFFFFF, which is int.MaxValue, the largest value an int-based enum can
        /// hold. The default of an unset field is 0, which is not this member.
        /// </summary>
        MultiActorBranchID_NO_BRANCH = 0x7FFFFFFF,
    }
    /// <summary>
    /// Values run 0 to 2, and SEQUENTIAL is last rather than first, so an unset field reads as
    /// SHUFFLE_ON_REPEAT.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(280123081), TypeGuid("b35e3c32-bc23-6368-8754-d63281b9a8ff"), TypeSignature(3838507783), ArrayGuid("b35e3c32-bc23-6368-8754-d63281b9a800"), ArraySignature(3838507783), ArrayName("PlaylistMode[]"), EnumInfo("PlaylistChooserPolicyAsset :: PlaylistMode", false)]
    public enum PlaylistMode
    {
        PlaylistMode_SHUFFLE_ON_REPEAT = 0x0,
        PlaylistMode_SHUFFLE_ONCE = 0x1,
        PlaylistMode_SEQUENTIAL = 0x2,
    }
    /// <summary>
    /// Values 0 to 2 with no gaps; SingleActor is 0 and so is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2965033932), TypeGuid("441a479f-8a90-3eef-1948-4d7811479f57"), TypeSignature(1526033550), ArrayGuid("441a479f-8a90-3eef-1948-4d7811479f58"), ArraySignature(1526033550), ArrayName("SequenceFlowTrackType[]")]
    public enum SequenceFlowTrackType
    {
        SequenceFlowTrackType_SingleActor = 0x0,
        SequenceFlowTrackType_MultiActor = 0x1,
        SequenceFlowTrackType_PartialBody = 0x2,
    }
    /// <summary>
    /// DISABLE is 2, not 0, so a zero-filled field reads as BY_SPEED rather than DISABLE.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2779058507), TypeGuid("b00d9e5d-4b18-da98-0214-9c8d85032488"), TypeSignature(1423775857), ArrayGuid("b00d9e5d-4b18-da98-0214-9c8d85032489"), ArraySignature(1423775857), ArrayName("SnapSpeedScaleType[]")]
    public enum SnapSpeedScaleType
    {
        SnapSpeedScaleType_BY_SPEED = 0x0,
        SnapSpeedScaleType_BY_CYCLE_LENGTH = 0x1,
        SnapSpeedScaleType_DISABLE = 0x2,
    }
    /// <summary>
    /// Values 0 to 2; FirstEnable is 0 and is what an unset field holds.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2015852313), TypeGuid("642c798f-7c29-3b8b-a126-d808afd9c4ff"), TypeSignature(2614439253), ArrayGuid("642c798f-7c29-3b8b-a126-d808afd9c400"), ArraySignature(2614439253), ArrayName("StartOnTypes[]")]
    public enum StartOnTypes
    {
        StartOnTypes_FirstEnable = 0x0,
        StartOnTypes_EveryEnable = 0x1,
        StartOnTypes_TimeZero = 0x2,
    }
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2244678373), TypeGuid("1da66da4-f2dd-66b5-d5ee-fe204e655edc"), TypeSignature(1728859930), ArrayGuid("1da66da4-f2dd-66b5-d5ee-fe204e655edd"), ArraySignature(1728859930), ArrayName("StateFlowGateTypeIndex[]")]
    public enum StateFlowGateTypeIndex
    {
        /// <summary>
        /// 0xFF (255) is the largest value that fits in one byte. It is the only named member, so
        /// ToString on any other value of this type prints a plain number.
        /// </summary>
        StateFlowGateTypeIndex_Invalid = 0xFF,
    }
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(87807926), TypeGuid("f503cbe0-49c5-b0b2-1a70-59e5334a63e7"), TypeSignature(3286349093), ArrayGuid("f503cbe0-49c5-b0b2-1a70-59e5334a63e8"), ArraySignature(3286349093), ArrayName("StateFlowTransitionIndex[]")]
    public enum StateFlowTransitionIndex
    {
        /// <summary>
        /// As with StateFlowGateTypeIndex, only the 0xFF sentinel is named.
        /// </summary>
        StateFlowTransitionIndex_Invalid = 0xFF,
    }
    /// <summary>
    /// The EnumInfo string qualifies this enum with StateFlowNodeControllerAsset. Values run 0 to
    /// 3, and Opaque is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(3437205731), TypeGuid("f743a0f2-ce04-adc3-3833-0831d00f02e9"), TypeSignature(2132631942), ArrayGuid("f743a0f2-ce04-adc3-3833-0831d00f02ea"), ArraySignature(2132631942), ArrayName("StateflowNodeType[]"), EnumInfo("StateFlowNodeControllerAsset :: StateflowNodeType", false)]
    public enum StateflowNodeType
    {
        StateflowNodeType_Opaque = 0x0,
        StateflowNodeType_Conduit = 0x1,
        StateflowNodeType_Transparent = 0x2,
        StateflowNodeType_GateNode = 0x3,
    }
    /// <summary>
    /// Two scopes, 0 and 1; LocalAxis is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2758858850), TypeGuid("0b8f08c2-d3d6-c32c-dab7-540974807c60"), TypeSignature(3258761094), ArrayGuid("0b8f08c2-d3d6-c32c-dab7-540974807c61"), ArraySignature(3258761094), ArrayName("SteeringAxisScope[]")]
    public enum SteeringAxisScope
    {
        SteeringAxisScope_LocalAxis = 0x0,
        SteeringAxisScope_WorldAxis = 0x1,
    }
    /// <summary>
    /// Four modes, 0 to 3, with no gaps; Orientation is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(47694320), TypeGuid("a5e29149-1d97-662f-cf00-3774e79925a4"), TypeSignature(4158933004), ArrayGuid("a5e29149-1d97-662f-cf00-3774e79925a5"), ArraySignature(4158933004), ArrayName("SteeringFaceMode[]")]
    public enum SteeringFaceMode
    {
        SteeringFaceMode_Orientation = 0x0,
        SteeringFaceMode_Translation = 0x1,
        SteeringFaceMode_DirToEndTranslation = 0x2,
        SteeringFaceMode_EndTranslation = 0x3,
    }
    /// <summary>
    /// World is 0 and Magnitude is 1.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2683581597), TypeGuid("99ebe8ad-bf67-9011-a101-ab5520feb319"), TypeSignature(3938149947), ArrayGuid("99ebe8ad-bf67-9011-a101-ab5520feb31a"), ArraySignature(3938149947), ArrayName("SteeringInputMode[]")]
    public enum SteeringInputMode
    {
        SteeringInputMode_World = 0x0,
        SteeringInputMode_Magnitude = 0x1,
    }
    /// <summary>
    /// Locked is 0, so an unset field reads as Locked.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1630392252), TypeGuid("ed10d03c-5fc4-e0aa-527b-c0794ae110cb"), TypeSignature(3657809759), ArrayGuid("ed10d03c-5fc4-e0aa-527b-c0794ae110cc"), ArraySignature(3657809759), ArrayName("SteeringRateMode[]")]
    public enum SteeringRateMode
    {
        SteeringRateMode_Locked = 0x0,
        SteeringRateMode_Unlocked = 0x1,
    }
    /// <summary>
    /// Starts at 1, so 0, the default of an unset field, has no name. Both is 3, the bitwise OR of
    /// 1 and 2. The enum has no Flags attribute, so ToString on 0 prints "0".
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(3941697138), TypeGuid("811a0884-5d7f-2462-401e-4380f0b7aae0"), TypeSignature(4098035195), ArrayGuid("811a0884-5d7f-2462-401e-4380f0b7aae1"), ArraySignature(4098035195), ArrayName("SteeringType[]")]
    public enum SteeringType
    {
        SteeringType_BlendLaunchAngleModifier = 0x1,
        SteeringType_Continuous = 0x2,
        SteeringType_Both = 0x3,
    }
    /// <summary>
    /// Two values, 0 and 1; ENABLEABOVEZERO is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(186323156), TypeGuid("8a72f13b-b7cf-af50-ca58-6579d7d89d7e"), TypeSignature(382634340), ArrayGuid("8a72f13b-b7cf-af50-ca58-6579d7d89d7f"), ArraySignature(382634340), ArrayName("SwitchType[]")]
    public enum SwitchType
    {
        SwitchType_ENABLEABOVEZERO = 0x0,
        SwitchType_ENABLEATMAXIMUM = 0x1,
    }
    /// <summary>
    /// Off is 0, On is 1 and Toggle is 2, so an unset field reads as Off.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(3732181540), TypeGuid("a346e270-f746-cb05-d35d-51a1f89a47ea"), TypeSignature(2429763638), ArrayGuid("a346e270-f746-cb05-d35d-51a1f89a47eb"), ArraySignature(2429763638), ArrayName("TagMirrorMode[]")]
    public enum TagMirrorMode
    {
        TagMirrorMode_Off = 0x0,
        TagMirrorMode_On = 0x1,
        TagMirrorMode_Toggle = 0x2,
    }
    /// <summary>
    /// Members are single bits 0x2, 0x4 and 0x8, with nothing at 0x1 or 0, so they can be OR-ed:
    /// BranchInAny | BranchAtEnd gives 0x6. Without a Flags attribute, ToString on that combined
    /// value prints "6" rather than member names, and Enum.IsDefined returns false for it; test a
    /// bit with (value &amp; flag) != 0.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2089586304), TypeGuid("e299f28c-a957-fba9-6257-1051222c9924"), TypeSignature(794488871), ArrayGuid("e299f28c-a957-fba9-6257-1051222c9925"), ArraySignature(794488871), ArrayName("TransitionAssetFlags[]")]
    public enum TransitionAssetFlags
    {
        TransitionAssetFlags_BranchInAny = 0x2,
        TransitionAssetFlags_BranchAtEnd = 0x4,
        TransitionAssetFlags_BranchAfterFirstUpdate = 0x8,
    }
    /// <summary>
    /// Nine modes numbered 0 to 8 with no gaps. None is 5 rather than 0, so an unset field reads as
    /// Automated, not None.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(829397848), TypeGuid("b4c87bc5-2bbc-4d40-8a86-2b20af622cf9"), TypeSignature(3071947601), ArrayGuid("b4c87bc5-2bbc-4d40-8a86-2b20af622cfa"), ArraySignature(3071947601), ArrayName("TransitionPhaseMode[]")]
    public enum TransitionPhaseMode
    {
        TransitionPhaseMode_Automated = 0x0,
        TransitionPhaseMode_InPhase = 0x1,
        TransitionPhaseMode_ToPhase = 0x2,
        TransitionPhaseMode_BranchPhase = 0x3,
        TransitionPhaseMode_InvertedBranchPhase = 0x4,
        TransitionPhaseMode_None = 0x5,
        TransitionPhaseMode_BranchOutPhase = 0x6,
        TransitionPhaseMode_TickOffset = 0x7,
        TransitionPhaseMode_BranchOutTick = 0x8,
    }
    /// <summary>
    /// Values 0 to 2; Start is 2, so an unset field reads as ControllerPhase.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(3281566631), TypeGuid("2ca3bda3-91c8-2a0a-680c-a71c0563cf78"), TypeSignature(2022683938), ArrayGuid("2ca3bda3-91c8-2a0a-680c-a71c0563cf79"), ArraySignature(2022683938), ArrayName("eBranchInMode[]")]
    public enum eBranchInMode
    {
        eBranchInMode_ControllerPhase = 0x0,
        eBranchInMode_BranchInWindowPhase = 0x1,
        eBranchInMode_Start = 0x2,
    }
    /// <summary>
    /// Five blend modes, 0 to 4; Blend is 0 and is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1343547408), TypeGuid("980902d2-a099-7d8b-ab3d-14560f7def96"), TypeSignature(2860044433), ArrayGuid("980902d2-a099-7d8b-ab3d-14560f7def97"), ArraySignature(2860044433), ArrayName("eLayerBlendMode[]")]
    public enum eLayerBlendMode
    {
        eLayerBlendMode_Blend = 0x0,
        eLayerBlendMode_Additive = 0x1,
        eLayerBlendMode_Subtractive = 0x2,
        eLayerBlendMode_JointBlend = 0x3,
        eLayerBlendMode_ModelSpaceBlend = 0x4,
    }
    /// <summary>
    /// Off is 0, so a zero-filled field reads as Off; the other three modes are 1 to 3.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(2332015438), TypeGuid("c5940c6e-e8ba-24b2-5951-9d66517c7f4e"), TypeSignature(2980994870), ArrayGuid("c5940c6e-e8ba-24b2-5951-9d66517c7f4f"), ArraySignature(2980994870), ArrayName("eUpdateMode[]")]
    public enum eUpdateMode
    {
        eUpdateMode_Off = 0x0,
        eUpdateMode_Continuous = 0x1,
        eUpdateMode_Weight = 0x2,
        eUpdateMode_WeightReset = 0x3,
    }
    /// <summary>
    /// Five rates numbered 0 to 4, with Tick at 0 as the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1299289721), TypeGuid("bea9add2-c676-b9c0-1bb0-a68dabf8cbc6"), TypeSignature(3449391708), ArrayGuid("bea9add2-c676-b9c0-1bb0-a68dabf8cbc7"), ArraySignature(3449391708), ArrayName("eUpdateRate[]")]
    public enum eUpdateRate
    {
        eUpdateRate_Tick = 0x0,
        eUpdateRate_PhaseMatchFirstLayer = 0x1,
        eUpdateRate_PhaseMatchPreviousLayer = 0x2,
        eUpdateRate_DeltaPhaseMatchFirstLayer = 0x3,
        eUpdateRate_DeltaPhaseMatchPreviousLayer = 0x4,
    }
}
