/*
 * Declares the shared camera enumerations, each an int-backed enum tagged with Sdk.Reflection
 * attributes that attach a name hash, a type GUID and signature, an array GUID and signature, and
 * an array name to the type. The enums hold no logic, so what other code sees is the integer
 * behind each name. Most of them number their members from 0 upward, so a zero-initialized field
 * reads as the first member. Two enums instead carry scattered explicit values with no 0, and the
 * two asset-format enums give a Latest member the same value as their newest format. Every array
 * GUID here is its type GUID plus one in the last hex group, as in ...5c92 and ...5c93.
 */
namespace Frostbite.CamerasShared
{ 
    /// <summary>
    /// Unlike the contiguous enums below, the members have large non-sequential values, one of them
    /// negative, and none equals 0. So default(CameraActionScopeName) and any zero-initialized
    /// field match none of the three names. The type also carries EnumInfoAttribute with true, and
    /// its ArraySignature differs from its TypeSignature; of the enums in this file, only this one
    /// and CameraBehaviourPreservationPolicy do either.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2279806845)]
    [Sdk.Reflection.TypeGuidAttribute("c5fb25da-b364-0ba5-9a8f-262da7465c92")]
    [Sdk.Reflection.TypeSignatureAttribute(4504717)]
    [Sdk.Reflection.ArrayGuidAttribute("c5fb25da-b364-0ba5-9a8f-262da7465c93")]
    [Sdk.Reflection.ArraySignatureAttribute(2182805991)]
    [Sdk.Reflection.ArrayNameAttribute("CameraActionScopeName[]")]
    [Sdk.Reflection.EnumInfoAttribute("CameraActionScopeName", true)]
    public enum CameraActionScopeName : int
    {
        /// <summary>
        /// These values are not indices or a range: iterating 0 to 2 or comparing with a literal
        /// hits none of them, so compare only against the named members.
        /// </summary>
        CameraActionScopeName_TopLevel = -1910996467,
        CameraActionScopeName_Invalid = 639977217,
        CameraActionScopeName_ActiveCameraMode = 711164006,
    }

    /// <summary>
    /// Three contiguous values from 0 to 2; because SetOrInject is 0, an uninitialized field or
    /// default(CameraActivationPolicy) reads as SetOrInject.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2058673606)]
    [Sdk.Reflection.TypeGuidAttribute("3c52b801-9d68-9c49-8e28-0adca2cf7bbc")]
    [Sdk.Reflection.TypeSignatureAttribute(3211001886)]
    [Sdk.Reflection.ArrayGuidAttribute("3c52b801-9d68-9c49-8e28-0adca2cf7bbd")]
    [Sdk.Reflection.ArraySignatureAttribute(3211001886)]
    [Sdk.Reflection.ArrayNameAttribute("CameraActivationPolicy[]")]
    public enum CameraActivationPolicy : int
    {
        CameraActivationPolicy_SetOrInject = 0,
        CameraActivationPolicy_Replace = 1,
        CameraActivationPolicy_InjectOnly = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so the value 0 that an uninitialized field holds names no format
    /// here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1616987514)]
    [Sdk.Reflection.TypeGuidAttribute("7da9928d-7044-40b7-0043-cdb2782bf08f")]
    [Sdk.Reflection.TypeSignatureAttribute(689512937)]
    [Sdk.Reflection.ArrayGuidAttribute("7da9928d-7044-40b7-0043-cdb2782bf090")]
    [Sdk.Reflection.ArraySignatureAttribute(689512937)]
    [Sdk.Reflection.ArrayNameAttribute("CameraAssetFormat[]")]
    public enum CameraAssetFormat : int
    {
        CameraAssetFormat_Original = 1,
        CameraAssetFormat_DampingFactorFix = 2,
        /// <summary>
        /// Latest is an alias sharing the value 2 with DampingFactorFix, so the two compare equal,
        /// and Enum.ToString or Enum.GetName on 2 may return either name. Latest points at the
        /// newest format only while its number is kept equal to that member's number.
        /// </summary>
        CameraAssetFormat_Latest = 2,
    }

    /// <summary>
    /// Two values; OnInit is 0 and is therefore what a zero-initialized field holds.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3980400695)]
    [Sdk.Reflection.TypeGuidAttribute("9fceae7b-7665-874c-7f9f-b3cc14c40470")]
    [Sdk.Reflection.TypeSignatureAttribute(953351216)]
    [Sdk.Reflection.ArrayGuidAttribute("9fceae7b-7665-874c-7f9f-b3cc14c40471")]
    [Sdk.Reflection.ArraySignatureAttribute(953351216)]
    [Sdk.Reflection.ArrayNameAttribute("CameraAutoEnablePolicy[]")]
    public enum CameraAutoEnablePolicy : int
    {
        CameraAutoEnablePolicy_OnInit = 0,
        CameraAutoEnablePolicy_OnPlayerControl = 1,
    }

    /// <summary>
    /// Same layout as CameraAssetFormat: numbering starts at 1, so 0 names nothing, and Latest
    /// repeats the newest value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2461947623)]
    [Sdk.Reflection.TypeGuidAttribute("dbdd3703-da0e-4b27-aec9-846cae0e2dad")]
    [Sdk.Reflection.TypeSignatureAttribute(587936982)]
    [Sdk.Reflection.ArrayGuidAttribute("dbdd3703-da0e-4b27-aec9-846cae0e2dae")]
    [Sdk.Reflection.ArraySignatureAttribute(587936982)]
    [Sdk.Reflection.ArrayNameAttribute("CameraBehaviourAssetFormat[]")]
    public enum CameraBehaviourAssetFormat : int
    {
        CameraBehaviourAssetFormat_Original = 1,
        CameraBehaviourAssetFormat_DampingFactorFix = 2,
        /// <summary>
        /// Alias of DampingFactorFix (both 2), so a switch over this enum can't have separate cases
        /// for the two, and formatting the value 2 may print either name.
        /// </summary>
        CameraBehaviourAssetFormat_Latest = 2,
    }

    /// <summary>
    /// From here on the attribute arguments are written with (ushort) and later (byte) casts. The
    /// constants stay 33035, 4, 4 and 16 as above, so the casts change only the literal types. Like
    /// CameraActionScopeName, this enum has EnumInfoAttribute, an ArraySignature that differs from
    /// its TypeSignature, and nine scattered values with no member at 0, so
    /// default(CameraBehaviourPreservationPolicy) is not a named policy.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3717054236)]
    [Sdk.Reflection.TypeGuidAttribute("6aede404-4795-7328-76e7-81c06b490784")]
    [Sdk.Reflection.TypeSignatureAttribute(3208740607)]
    [Sdk.Reflection.ArrayGuidAttribute("6aede404-4795-7328-76e7-81c06b490785")]
    [Sdk.Reflection.ArraySignatureAttribute(4152317726)]
    [Sdk.Reflection.ArrayNameAttribute("CameraBehaviourPreservationPolicy[]")]
    [Sdk.Reflection.EnumInfoAttribute("CameraBehaviourPreservationPolicy", true)]
    public enum CameraBehaviourPreservationPolicy : int
    {
        /// <summary>
        /// The nine members are listed in ascending numeric order, from DoNotOverride at
        /// -1478172392 up to PreserveLastInstance at 2050956545. A greater-than or range test over
        /// these values follows that numeric order, not any grouping of the names, and a new member
        /// must take a value distinct from all nine.
        /// </summary>
        CameraBehaviourPreservationPolicy_DoNotOverride = -1478172392,
        CameraBehaviourPreservationPolicy_PreserveAbsoluteTarget = -1030860988,
        CameraBehaviourPreservationPolicy_PreserveYawPitch = -940435925,
        CameraBehaviourPreservationPolicy_Ignore = -310179894,
        CameraBehaviourPreservationPolicy_PreserveRelativeTarget = 30906503,
        CameraBehaviourPreservationPolicy_PreserveTarget = 35822323,
        CameraBehaviourPreservationPolicy_PreserveYaw = 734894477,
        CameraBehaviourPreservationPolicy_PreservePitch = 1428295844,
        CameraBehaviourPreservationPolicy_PreserveLastInstance = 2050956545,
    }

    /// <summary>
    /// Three contiguous values from 0 to 2, so a value can index a three-slot array directly;
    /// Position is the default at 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1940147755)]
    [Sdk.Reflection.TypeGuidAttribute("8a515f05-e553-b9a2-df61-0bed90af06f2")]
    [Sdk.Reflection.TypeSignatureAttribute(1107298173)]
    [Sdk.Reflection.ArrayGuidAttribute("8a515f05-e553-b9a2-df61-0bed90af06f3")]
    [Sdk.Reflection.ArraySignatureAttribute(1107298173)]
    [Sdk.Reflection.ArrayNameAttribute("CameraBoneName[]")]
    public enum CameraBoneName : int
    {
        CameraBoneName_Position = 0,
        CameraBoneName_Target = 1,
        CameraBoneName_Up = 2,
    }

    /// <summary>
    /// Three contiguous values from 0 to 2; Warn is 0 and is what a zero-initialized field holds.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1314986603)]
    [Sdk.Reflection.TypeGuidAttribute("ee84bbb0-e693-20e2-558b-cde3086e1c1c")]
    [Sdk.Reflection.TypeSignatureAttribute(3927570717)]
    [Sdk.Reflection.ArrayGuidAttribute("ee84bbb0-e693-20e2-558b-cde3086e1c1d")]
    [Sdk.Reflection.ArraySignatureAttribute(3927570717)]
    [Sdk.Reflection.ArrayNameAttribute("CameraBreakpointTriggerMode[]")]
    public enum CameraBreakpointTriggerMode : int
    {
        /// <summary>
        /// Each member's number is written out, so inserting a member between others does not shift
        /// the later ones; a new value must avoid 0 to 2.
        /// </summary>
        CameraBreakpointTriggerMode_Warn = 0,
        CameraBreakpointTriggerMode_PauseGame = 1,
        CameraBreakpointTriggerMode_BreakDebugger = 2,
    }

    /// <summary>
    /// Two values; Absolute is 0 and is therefore the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2653842810)]
    [Sdk.Reflection.TypeGuidAttribute("00374024-5e2d-9f8e-1141-a8542d359402")]
    [Sdk.Reflection.TypeSignatureAttribute(2957316633)]
    [Sdk.Reflection.ArrayGuidAttribute("00374024-5e2d-9f8e-1141-a8542d359403")]
    [Sdk.Reflection.ArraySignatureAttribute(2957316633)]
    [Sdk.Reflection.ArrayNameAttribute("CameraClampingSpace[]")]
    public enum CameraClampingSpace : int
    {
        CameraClampingSpace_Absolute = 0,
        CameraClampingSpace_ContextTransform = 1,
    }

    /// <summary>
    /// Two values; PreviousController is 0 and so is the default comparison.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2465505756)]
    [Sdk.Reflection.TypeGuidAttribute("6a40623c-44e9-eae3-6131-79af27a7249c")]
    [Sdk.Reflection.TypeSignatureAttribute(3551527483)]
    [Sdk.Reflection.ArrayGuidAttribute("6a40623c-44e9-eae3-6131-79af27a7249d")]
    [Sdk.Reflection.ArraySignatureAttribute(3551527483)]
    [Sdk.Reflection.ArrayNameAttribute("CameraControllerBreakpointComparisonType[]")]
    public enum CameraControllerBreakpointComparisonType : int
    {
        CameraControllerBreakpointComparisonType_PreviousController = 0,
        CameraControllerBreakpointComparisonType_LastFrame = 1,
    }

    /// <summary>
    /// Three contiguous values from 0 to 2; Position is 0 and so is the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1875352909)]
    [Sdk.Reflection.TypeGuidAttribute("2ce8ae81-c3e9-550e-c8f8-78d8b69a0a11")]
    [Sdk.Reflection.TypeSignatureAttribute(467243125)]
    [Sdk.Reflection.ArrayGuidAttribute("2ce8ae81-c3e9-550e-c8f8-78d8b69a0a12")]
    [Sdk.Reflection.ArraySignatureAttribute(467243125)]
    [Sdk.Reflection.ArrayNameAttribute("CameraControllerBreakpointConditionProperty[]")]
    public enum CameraControllerBreakpointConditionProperty : int
    {
        CameraControllerBreakpointConditionProperty_Position = 0,
        CameraControllerBreakpointConditionProperty_Target = 1,
        CameraControllerBreakpointConditionProperty_YawPitch = 2,
    }

    /// <summary>
    /// Three values from 0 to 2; None is 0, so an uninitialized field reads as None.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3723582701)]
    [Sdk.Reflection.TypeGuidAttribute("fb70fe7e-f471-a25e-2df5-a24922feea68")]
    [Sdk.Reflection.TypeSignatureAttribute(1343692571)]
    [Sdk.Reflection.ArrayGuidAttribute("fb70fe7e-f471-a25e-2df5-a24922feea69")]
    [Sdk.Reflection.ArraySignatureAttribute(1343692571)]
    [Sdk.Reflection.ArrayNameAttribute("CameraControllerCommunicationMode[]")]
    public enum CameraControllerCommunicationMode : int
    {
        CameraControllerCommunicationMode_None = 0,
        CameraControllerCommunicationMode_InterRig = 1,
        CameraControllerCommunicationMode_Custom = 2,
    }

    /// <summary>
    /// Two values; Remove is 0 and therefore the default, with RemoveOrIgnore at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1622481055)]
    [Sdk.Reflection.TypeGuidAttribute("92945802-d820-d473-4ef8-a99e042c3c8b")]
    [Sdk.Reflection.TypeSignatureAttribute(4221710798)]
    [Sdk.Reflection.ArrayGuidAttribute("92945802-d820-d473-4ef8-a99e042c3c8c")]
    [Sdk.Reflection.ArraySignatureAttribute(4221710798)]
    [Sdk.Reflection.ArrayNameAttribute("CameraDeactivationPolicy[]")]
    public enum CameraDeactivationPolicy : int
    {
        CameraDeactivationPolicy_Remove = 0,
        CameraDeactivationPolicy_RemoveOrIgnore = 1,
    }

    /// <summary>
    /// Four contiguous values from 0 to 3; Manual is 0 and is what a zero-initialized field holds.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1016045791)]
    [Sdk.Reflection.TypeGuidAttribute("a81df06e-6276-64a5-f503-0795b77a5ee7")]
    [Sdk.Reflection.TypeSignatureAttribute(588686782)]
    [Sdk.Reflection.ArrayGuidAttribute("a81df06e-6276-64a5-f503-0795b77a5ee8")]
    [Sdk.Reflection.ArraySignatureAttribute(588686782)]
    [Sdk.Reflection.ArrayNameAttribute("CameraExposureMode[]")]
    public enum CameraExposureMode : int
    {
        CameraExposureMode_Manual = 0,
        CameraExposureMode_ManualEV = 1,
        CameraExposureMode_AutoExposure = 2,
        /// <summary>
        /// The highest value, 3; a range check for valid modes runs from 0 to 3 inclusive.
        /// </summary>
        CameraExposureMode_UseVisualEnvironment = 3,
    }

    /// <summary>
    /// Two values; Terminate is 0 and so is the default, with Freeze at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(185433448)]
    [Sdk.Reflection.TypeGuidAttribute("ecfada9d-b2a8-f350-6393-5bb0e0f99a2b")]
    [Sdk.Reflection.TypeSignatureAttribute(381409343)]
    [Sdk.Reflection.ArrayGuidAttribute("ecfada9d-b2a8-f350-6393-5bb0e0f99a2c")]
    [Sdk.Reflection.ArraySignatureAttribute(381409343)]
    [Sdk.Reflection.ArrayNameAttribute("CameraForceDisablePolicy[]")]
    public enum CameraForceDisablePolicy : int
    {
        CameraForceDisablePolicy_Terminate = 0,
        CameraForceDisablePolicy_Freeze = 1,
    }

    /// <summary>
    /// Six contiguous values from 0 to 5, so a value can index a six-slot array. The position axes
    /// take 0 to 2 and the rotation axes 3 to 5, so the two groups split at 3: for example Yaw is
    /// 4, which falls in the second group.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(215033714)]
    [Sdk.Reflection.TypeGuidAttribute("9e4badb0-3e26-cc4d-a660-5aa9726aa529")]
    [Sdk.Reflection.TypeSignatureAttribute(3443593501)]
    [Sdk.Reflection.ArrayGuidAttribute("9e4badb0-3e26-cc4d-a660-5aa9726aa52a")]
    [Sdk.Reflection.ArraySignatureAttribute(3443593501)]
    [Sdk.Reflection.ArrayNameAttribute("CameraOffsetAxis[]")]
    public enum CameraOffsetAxis : int
    {
        /// <summary>
        /// PositionX is 0 and is therefore the default axis.
        /// </summary>
        CameraOffsetAxis_PositionX = 0,
        CameraOffsetAxis_PositionY = 1,
        CameraOffsetAxis_PositionZ = 2,
        CameraOffsetAxis_Pitch = 3,
        CameraOffsetAxis_Yaw = 4,
        CameraOffsetAxis_Roll = 5,
    }

    /// <summary>
    /// Two values; Degree is 0 and so is the default, with Radian at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1149330409)]
    [Sdk.Reflection.TypeGuidAttribute("153c4601-5222-e99c-6a7e-f91b70bdc3b6")]
    [Sdk.Reflection.TypeSignatureAttribute(3630028713)]
    [Sdk.Reflection.ArrayGuidAttribute("153c4601-5222-e99c-6a7e-f91b70bdc3b7")]
    [Sdk.Reflection.ArraySignatureAttribute(3630028713)]
    [Sdk.Reflection.ArrayNameAttribute("CameraOffsetByAxisRotationUnit[]")]
    public enum CameraOffsetByAxisRotationUnit : int
    {
        CameraOffsetByAxisRotationUnit_Degree = 0,
        CameraOffsetByAxisRotationUnit_Radian = 1,
    }

    /// <summary>
    /// Two values; DegreesPerSecond is 0 and therefore the default unit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3558613359)]
    [Sdk.Reflection.TypeGuidAttribute("43ae009f-7225-39e2-45a9-c301145cb007")]
    [Sdk.Reflection.TypeSignatureAttribute(489904353)]
    [Sdk.Reflection.ArrayGuidAttribute("43ae009f-7225-39e2-45a9-c301145cb008")]
    [Sdk.Reflection.ArraySignatureAttribute(489904353)]
    [Sdk.Reflection.ArrayNameAttribute("CameraRotationSpeedUnit[]")]
    public enum CameraRotationSpeedUnit : int
    {
        CameraRotationSpeedUnit_DegreesPerSecond = 0,
        CameraRotationSpeedUnit_RadiansPerSecond = 1,
    }

    /// <summary>
    /// Two values; Disabled is 0, so an uninitialized field reads as Disabled.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1885032900)]
    [Sdk.Reflection.TypeGuidAttribute("9f7a3dc4-8771-ab71-5449-b96c372d9466")]
    [Sdk.Reflection.TypeSignatureAttribute(1310590571)]
    [Sdk.Reflection.ArrayGuidAttribute("9f7a3dc4-8771-ab71-5449-b96c372d9467")]
    [Sdk.Reflection.ArraySignatureAttribute(1310590571)]
    [Sdk.Reflection.ArrayNameAttribute("CameraShakeRetriggerMode[]")]
    public enum CameraShakeRetriggerMode : int
    {
        CameraShakeRetriggerMode_Disabled = 0,
        CameraShakeRetriggerMode_Restart = 1,
    }

    /// <summary>
    /// Two values; Camera is 0 and so is the default subject.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3707472762)]
    [Sdk.Reflection.TypeGuidAttribute("cd96da0d-b60f-83f8-ef70-e93db5992b1d")]
    [Sdk.Reflection.TypeSignatureAttribute(1836765482)]
    [Sdk.Reflection.ArrayGuidAttribute("cd96da0d-b60f-83f8-ef70-e93db5992b1e")]
    [Sdk.Reflection.ArraySignatureAttribute(1836765482)]
    [Sdk.Reflection.ArrayNameAttribute("CameraSpeedSubject[]")]
    public enum CameraSpeedSubject : int
    {
        CameraSpeedSubject_Camera = 0,
        CameraSpeedSubject_Context = 1,
    }

    /// <summary>
    /// Two values; Position is 0 and the default, with Rotation at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2286321719)]
    [Sdk.Reflection.TypeGuidAttribute("56d34fb9-79cc-7a28-85af-5a0f2ba6661c")]
    [Sdk.Reflection.TypeSignatureAttribute(3338358572)]
    [Sdk.Reflection.ArrayGuidAttribute("56d34fb9-79cc-7a28-85af-5a0f2ba6661d")]
    [Sdk.Reflection.ArraySignatureAttribute(3338358572)]
    [Sdk.Reflection.ArrayNameAttribute("CameraSpeedType[]")]
    public enum CameraSpeedType : int
    {
        CameraSpeedType_Position = 0,
        CameraSpeedType_Rotation = 1,
    }

    /// <summary>
    /// Three values from 0 to 2; Default is 0, so the member named Default is also the zero value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3173151980)]
    [Sdk.Reflection.TypeGuidAttribute("75a36f22-7446-1194-c3a5-6ab474297130")]
    [Sdk.Reflection.TypeSignatureAttribute(2052186038)]
    [Sdk.Reflection.ArrayGuidAttribute("75a36f22-7446-1194-c3a5-6ab474297131")]
    [Sdk.Reflection.ArraySignatureAttribute(2052186038)]
    [Sdk.Reflection.ArrayNameAttribute("CameraStateStreamLanePriority[]")]
    public enum CameraStateStreamLanePriority : int
    {
        CameraStateStreamLanePriority_Default = 0,
        CameraStateStreamLanePriority_Before = 1,
        CameraStateStreamLanePriority_After = 2,
    }

    /// <summary>
    /// Three contiguous values from 0 to 2; FromCamera is 0 and so is the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3706607068)]
    [Sdk.Reflection.TypeGuidAttribute("da00da6a-feaf-4dee-5aaa-fb4f10f443a3")]
    [Sdk.Reflection.TypeSignatureAttribute(768111849)]
    [Sdk.Reflection.ArrayGuidAttribute("da00da6a-feaf-4dee-5aaa-fb4f10f443a4")]
    [Sdk.Reflection.ArraySignatureAttribute(768111849)]
    [Sdk.Reflection.ArrayNameAttribute("CameraTargetRayCastDistanceMode[]")]
    public enum CameraTargetRayCastDistanceMode : int
    {
        /// <summary>
        /// FromCamera and FromActiveBehaviourContextTransform have the same numbers, 0 and 1, as
        /// the first two members of CameraTargetRayCastOriginMode. They are still separate enum
        /// types, so moving a value between them needs an explicit cast.
        /// </summary>
        CameraTargetRayCastDistanceMode_FromCamera = 0,
        CameraTargetRayCastDistanceMode_FromActiveBehaviourContextTransform = 1,
        CameraTargetRayCastDistanceMode_RayCastOrigin = 2,
    }

    /// <summary>
    /// Five contiguous values from 0 to 4; FromCamera is 0 and the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3667515141)]
    [Sdk.Reflection.TypeGuidAttribute("de1628fc-9079-4b3b-f860-5c6750bbb284")]
    [Sdk.Reflection.TypeSignatureAttribute(2171559356)]
    [Sdk.Reflection.ArrayGuidAttribute("de1628fc-9079-4b3b-f860-5c6750bbb285")]
    [Sdk.Reflection.ArraySignatureAttribute(2171559356)]
    [Sdk.Reflection.ArrayNameAttribute("CameraTargetRayCastOriginMode[]")]
    public enum CameraTargetRayCastOriginMode : int
    {
        CameraTargetRayCastOriginMode_FromCamera = 0,
        CameraTargetRayCastOriginMode_FromActiveBehaviourContextTransform = 1,
        /// <summary>
        /// The two collision-hook members take the adjacent values 2 and 3; the pivot member
        /// follows at 4.
        /// </summary>
        CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook1 = 2,
        CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook2 = 3,
        CameraTargetRayCastOriginMode_ProjectCameraToPivot = 4,
    }

    /// <summary>
    /// Two values; None is 0, so an uninitialized field reads as None.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4097624530)]
    [Sdk.Reflection.TypeGuidAttribute("108d870d-41f8-2f6c-cdc8-0a8247a0b676")]
    [Sdk.Reflection.TypeSignatureAttribute(205349494)]
    [Sdk.Reflection.ArrayGuidAttribute("108d870d-41f8-2f6c-cdc8-0a8247a0b677")]
    [Sdk.Reflection.ArraySignatureAttribute(205349494)]
    [Sdk.Reflection.ArrayNameAttribute("CameraTeleportPolicy[]")]
    public enum CameraTeleportPolicy : int
    {
        CameraTeleportPolicy_None = 0,
        CameraTeleportPolicy_AlignToOwnerEntityTransform = 1,
    }

    /// <summary>
    /// Three values from 0 to 2; None is 0 and therefore the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1526408604)]
    [Sdk.Reflection.TypeGuidAttribute("bfbd96c4-efd2-fa39-092b-95db401f68c0")]
    [Sdk.Reflection.TypeSignatureAttribute(49568860)]
    [Sdk.Reflection.ArrayGuidAttribute("bfbd96c4-efd2-fa39-092b-95db401f68c1")]
    [Sdk.Reflection.ArraySignatureAttribute(49568860)]
    [Sdk.Reflection.ArrayNameAttribute("CameraTransitionFreezePolicy[]")]
    public enum CameraTransitionFreezePolicy : int
    {
        CameraTransitionFreezePolicy_None = 0,
        CameraTransitionFreezePolicy_FreezePreviousBehaviour = 1,
        CameraTransitionFreezePolicy_FreezeAllBehaviours = 2,
    }

    /// <summary>
    /// Two values; Scalar is 0 and so is the default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1915667160)]
    [Sdk.Reflection.TypeGuidAttribute("07ee9576-e862-2fa4-6fd9-084aaefac1d3")]
    [Sdk.Reflection.TypeSignatureAttribute(2395208717)]
    [Sdk.Reflection.ArrayGuidAttribute("07ee9576-e862-2fa4-6fd9-084aaefac1d4")]
    [Sdk.Reflection.ArraySignatureAttribute(2395208717)]
    [Sdk.Reflection.ArrayNameAttribute("CameraVariableAngularity[]")]
    public enum CameraVariableAngularity : int
    {
        CameraVariableAngularity_Scalar = 0,
        CameraVariableAngularity_Angular = 1,
    }

    /// <summary>
    /// Two values; Equals is 0 and therefore the default comparison.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3119251349)]
    [Sdk.Reflection.TypeGuidAttribute("1eaf984b-e06f-143a-b13e-eac26459fa61")]
    [Sdk.Reflection.TypeSignatureAttribute(3709457894)]
    [Sdk.Reflection.ArrayGuidAttribute("1eaf984b-e06f-143a-b13e-eac26459fa62")]
    [Sdk.Reflection.ArraySignatureAttribute(3709457894)]
    [Sdk.Reflection.ArrayNameAttribute("CameraVariableBreakpointComparisonType[]")]
    public enum CameraVariableBreakpointComparisonType : int
    {
        CameraVariableBreakpointComparisonType_Equals = 0,
        CameraVariableBreakpointComparisonType_NotEquals = 1,
    }

    /// <summary>
    /// Two values; Global is 0, so an uninitialized field reads as Global.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1954530686)]
    [Sdk.Reflection.TypeGuidAttribute("3b0e941c-ee22-74f1-2277-329aa8c3ea24")]
    [Sdk.Reflection.TypeSignatureAttribute(20279186)]
    [Sdk.Reflection.ArrayGuidAttribute("3b0e941c-ee22-74f1-2277-329aa8c3ea25")]
    [Sdk.Reflection.ArraySignatureAttribute(20279186)]
    [Sdk.Reflection.ArrayNameAttribute("CameraVariableScope[]")]
    public enum CameraVariableScope : int
    {
        CameraVariableScope_Global = 0,
        CameraVariableScope_Local = 1,
    }

    /// <summary>
    /// Seven contiguous values from 0 to 6; Boolean is 0 and so is the default type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2093790949)]
    [Sdk.Reflection.TypeGuidAttribute("3a0707c6-ca97-0926-3f13-9cdd0e291030")]
    [Sdk.Reflection.TypeSignatureAttribute(2765582308)]
    [Sdk.Reflection.ArrayGuidAttribute("3a0707c6-ca97-0926-3f13-9cdd0e291031")]
    [Sdk.Reflection.ArraySignatureAttribute(2765582308)]
    [Sdk.Reflection.ArrayNameAttribute("CameraVariableType[]")]
    public enum CameraVariableType : int
    {
        CameraVariableType_Boolean = 0,
        CameraVariableType_Integer = 1,
        CameraVariableType_Float = 2,
        CameraVariableType_Vec2 = 3,
        CameraVariableType_Vec3 = 4,
        CameraVariableType_Vec4 = 5,
        /// <summary>
        /// LinearTransform is the highest value, 6; a range check for valid types runs from 0 to 6
        /// inclusive.
        /// </summary>
        CameraVariableType_LinearTransform = 6,
    }

    /// <summary>
    /// Two values; CheckTargetPosition is 0 and therefore the default method.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(187904624)]
    [Sdk.Reflection.TypeGuidAttribute("fa7b761b-fc6e-0ef6-792a-09c4fb492f5b")]
    [Sdk.Reflection.TypeSignatureAttribute(1596599526)]
    [Sdk.Reflection.ArrayGuidAttribute("fa7b761b-fc6e-0ef6-792a-09c4fb492f5c")]
    [Sdk.Reflection.ArraySignatureAttribute(1596599526)]
    [Sdk.Reflection.ArrayNameAttribute("CheckTargetMethod[]")]
    public enum CheckTargetMethod : int
    {
        CheckTargetMethod_CheckTargetPosition = 0,
        CheckTargetMethod_CheckAimAngleToTarget = 1,
    }
}
