namespace Jallara.Physics {
    using Jallara.Render;
    using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ClutchStatus, which is built instead
    /// <summary>
    /// ArrayGuid is TypeGuid increased by one as a number, carrying into the next digit: …0912f
    /// becomes …09130. ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(49419, 1, 4), NameHash(2641373043), TypeGuid("c46201ce-f05f-d60b-e842-22ecebf0912f"), TypeSignature(711690162), ArrayGuid("c46201ce-f05f-d60b-e842-22ecebf09130"), ArraySignature(711690162), ArrayName("ClutchStatus[]"), ArrayTypeInfo(0x89)]
    public enum ClutchStatus : int {
        ClutchStatus_ClutchNoChange = 0,
        ClutchStatus_ClutchDownGearUp = 1,
        ClutchStatus_ClutchDownGearDown = 2,
        ClutchStatus_ClutchUp = 3
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ForceMagnitudeInputType, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1477982163), TypeGuid("7e400813-cb0b-c4bf-a966-08c2dd55ec5a"), TypeSignature(1206403039), ArrayGuid("7e400813-cb0b-c4bf-a966-08c2dd55ec5b"), ArraySignature(1206403039), ArrayName("ForceMagnitudeInputType[]"), ArrayTypeInfo(0x89)]
    public enum ForceMagnitudeInputType : int {
        FMITYaw = 0,
        FMITPitch = 1,
        FMITRoll = 2,
        FMITThrottle = 3,
        FMITStrafe = 4
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ForceType, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(848930468), TypeGuid("4d6b8b8f-a03d-b54b-d7a3-a99eefbbdd35"), TypeSignature(1365507159), ArrayGuid("4d6b8b8f-a03d-b54b-d7a3-a99eefbbdd36"), ArraySignature(1365507159), ArrayName("ForceType[]"), ArrayTypeInfo(0x89)]
    public enum ForceType : int {
        FTForce = 0,
        FTTorque = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearStatus, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1704933637), TypeGuid("9b940295-4833-a77b-9856-efb8c0085fde"), TypeSignature(3857302846), ArrayGuid("9b940295-4833-a77b-9856-efb8c0085fdf"), ArraySignature(3857302846), ArrayName("GearStatus[]"), ArrayTypeInfo(0x89)]
    public enum GearStatus : int {
        GearStatus_GearNoChange = 0,
        GearStatus_GearDoGearUp = 1,
        GearStatus_GearGearUp = 2,
        GearStatus_GearDoGearDown = 3,
        GearStatus_GearGearDown = 4,
        GearStatus_GearInvertGearbox = 5
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearboxGearLimits, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(2310679597), TypeGuid("405395eb-bcbc-196d-f564-2d8e4cc00b85"), TypeSignature(192649410), ArrayGuid("405395eb-bcbc-196d-f564-2d8e4cc00b86"), ArraySignature(192649410), ArrayName("GearboxGearLimits[]"), ArrayTypeInfo(0x89)]
    public enum GearboxGearLimits : int {
        /// <summary>
        /// The members are the two bounds, −8 and 8, not a sequence. No member has value 0, so
        /// default(GearboxGearLimits) is unnamed, and values between the bounds have no names
        /// either.
        /// </summary>
        GearboxGearLimits_Reverse = -8,
        GearboxGearLimits_Forward = 8
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearboxLockMode, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(975479556), TypeGuid("9443093b-3d4c-051a-4e40-63727481f1b1"), TypeSignature(3665548162), ArrayGuid("9443093b-3d4c-051a-4e40-63727481f1b2"), ArraySignature(3665548162), ArrayName("GearboxLockMode[]"), ArrayTypeInfo(0x89)]
    public enum GearboxLockMode : int {
        GearboxLockMode_NoLock = 0,
        GearboxLockMode_LockForward = 1,
        GearboxLockMode_LockReverse = 2
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearboxMode, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(879274430), TypeGuid("d7807db6-3fbd-cfce-6fd2-ec90323bc6e7"), TypeSignature(2023106805), ArrayGuid("d7807db6-3fbd-cfce-6fd2-ec90323bc6e8"), ArraySignature(2023106805), ArrayName("GearboxMode[]"), ArrayTypeInfo(0x89)]
    public enum GearboxMode : int {
        GearboxMode_Direct = 0,
        GearboxMode_Classic = 1,
        GearboxMode_MhStyle = 2
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearboxStatus, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1785338066), TypeGuid("ecbf27dd-5dac-0eae-7e83-6f2ea486d57d"), TypeSignature(672183715), ArrayGuid("ecbf27dd-5dac-0eae-7e83-6f2ea486d57e"), ArraySignature(672183715), ArrayName("GearboxStatus[]"), ArrayTypeInfo(0x89)]
    public enum GearboxStatus : int {
        GearboxStatus_GearboxNoChange = 0,
        GearboxStatus_GearboxClutch = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.GearboxType, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(4043815519), TypeGuid("abb789eb-95e3-916a-19bf-1816c670f915"), TypeSignature(3672659755), ArrayGuid("abb789eb-95e3-916a-19bf-1816c670f916"), ArraySignature(3672659755), ArrayName("GearboxType[]"), ArrayTypeInfo(0x89)]
    public enum GearboxType : int {
        GearboxType_Manual = 0,
        GearboxType_Automatic = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.PropellerType, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(2263065730), TypeGuid("3b1dfcff-99a6-02af-ea23-7fc111433fe4"), TypeSignature(2130662041), ArrayGuid("3b1dfcff-99a6-02af-ea23-7fc111433fe5"), ArraySignature(2130662041), ArrayName("PropellerType[]"), ArrayTypeInfo(0x89)]
    public enum PropellerType : int {
        PropellerType_Regular = 0,
        PropellerType_Rotor = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.SpaceType, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(873500336), TypeGuid("31752ed1-6f00-f379-c7ec-e710165a8015"), TypeSignature(3599536309), ArrayGuid("31752ed1-6f00-f379-c7ec-e710165a8016"), ArraySignature(3599536309), ArrayName("SpaceType[]"), ArrayTypeInfo(0x89)]
    public enum SpaceType : int {
        STBody = 0,
        STWorld = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.StabilizerProperty, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1455754364), TypeGuid("80828376-1296-aa66-5b8a-9cd328a538bd"), TypeSignature(2058163863), ArrayGuid("80828376-1296-aa66-5b8a-9cd328a538be"), ArraySignature(2058163863), ArrayName("StabilizerProperty[]"), ArrayTypeInfo(0x89)]
    public enum StabilizerProperty : int {
        /// <summary>
        /// There is no count member here. The highest declared value is SPZPosition (7), so a range
        /// check over all eight properties must use it as the top.
        /// </summary>
        SPPitchAngle = 0,
        SPYawAngle = 1,
        SPRollAngle = 2,
        SPVerticalPosition = 3,
        SPVerticalVelocity = 4,
        SPXPosition = 5,
        SPYPosition = 6,
        SPZPosition = 7
    }
#endif

    [TypeInfo(49419, 1, 4), NameHashAttribute(2333054637), TypeGuid("8a6563c1-43ed-c52c-8535-c8eca1ef06b2"), TypeSignature(1719854759), ArrayGuid("8a6563c1-43ed-c52c-8535-c8eca1ef06b3"), ArraySignature(1719854759), ArrayName("VehicleInputTweakType[]"), ArrayTypeInfo(0x89)]
    public enum VehicleInputTweakType : int {
        CombinedTimedSpeedTweakType = 0,
        CombinedSpeedTweakType = 1,
        SpeedTweakType = 2,
        ScaledSpeedTweakType = 3
    }

    [TypeInfo(49419, 1, 4), NameHashAttribute(2552953790), TypeGuid("4df4f710-ade6-fe81-54cd-c58dc43e8f68"), TypeSignature(2363754353), ArrayGuid("4df4f710-ade6-fe81-54cd-c58dc43e8f69"), ArraySignature(2363754353), ArrayName("VehicleMode[]"), ArrayTypeInfo(0x89)]
    public enum VehicleMode : int {
        /// <summary>
        /// Members are numbered 0–6 in the order listed. Values are matched against stored data, so
        /// inserting or reordering members changes what existing data means.
        /// </summary>
        VmIdle = 0,
        VmEntering = 1,
        VmEntered = 2,
        VmStarting = 3,
        VmStarted = 4,
        VmStopping = 5,
        VmLeaving = 6
    }
}
