using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.IntersectionTriggerCondition, which is built instead
    /// <summary>
    /// ArrayGuid is TypeGuid with its final byte raised by one (…126c to …126d), ArraySignature
    /// repeats TypeSignature, and ArrayName is the type name plus "[]". Every enum below keeps this
    /// pattern, so change each pair together.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x0E4E2346)]
    [TypeGuid("d7a5c314-a342-12e4-3619-041263bd126c")]
    [TypeSignature(0xD8EE54CE)]
    [ArrayGuid("d7a5c314-a342-12e4-3619-041263bd126d")]
    [ArraySignature(0xD8EE54CE)]
    [ArrayName("IntersectionTriggerCondition[]")]
    public enum IntersectionTriggerCondition : Int32
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order and are stored as Int32.
        /// Inserting or reordering a member shifts the stored number of every later member, here
        /// and in each enum in this file. A field left at its default holds 0, which is always the
        /// first member.
        /// </summary>
        IntersectionTriggerCondition_OneObjectIntersects,
        IntersectionTriggerCondition_AllObjectsIntersect
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.KillAllPlayerEnum, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x1900757E)]
    [TypeGuid("3d7bf891-9dc0-aa5f-63cb-15c45b99cd46")]
    [TypeSignature(0x7141E939)]
    [ArrayGuid("3d7bf891-9dc0-aa5f-63cb-15c45b99cd47")]
    [ArraySignature(0x7141E939)]
    [ArrayName("KillAllPlayerEnum[]")]
    public enum KillAllPlayerEnum : Int32
    {
        KillAllPlayer_Both,
        KillAllPlayer_HumanOnly,
        KillAllPlayer_AIOnly
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MapMarkerColorType, which is built instead
    /// <summary>
    /// This is the same attribute with the same flag value as on the other enums. It is written
    /// with its full name and an explicit UInt16 cast.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlagsAttribute((UInt16)0x0010)]
    [NameHash(0xDE313C7E)]
    [TypeGuid("2ef62c3f-1e99-c190-9f6b-6d52c638a5d0")]
    [TypeSignature(0xA9328E51)]
    [ArrayGuid("2ef62c3f-1e99-c190-9f6b-6d52c638a5d1")]
    [ArraySignature(0xA9328E51)]
    [ArrayName("MapMarkerColorType[]")]
    public enum MapMarkerColorType : Int32
    {
        MMCTRed,
        MMCTBlue,
        MMCTGreen
    }
#endif

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xD0ABE63B)]
    [TypeGuid("feec6b51-ef3a-832d-0aa9-e885e43bb06a")]
    [TypeSignature(0x637C32D8)]
    [ArrayGuid("feec6b51-ef3a-832d-0aa9-e885e43bb06b")]
    [ArraySignature(0x637C32D8)]
    [ArrayName("MeshStateControlType[]")]
    public enum MeshStateControlType : Int32
    {
        MeshStateControlType_CullIdInclude,
        MeshStateControlType_CullIdExclude,
        MeshStateControlType_ModelRenderFlags
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MessageReciever, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x7D875B86)]
    [TypeGuid("609791ea-1964-a7f3-4ffd-1c8e5d5608bb")]
    [TypeSignature(0x22D59FA3)]
    [ArrayGuid("609791ea-1964-a7f3-4ffd-1c8e5d5608bc")]
    [ArraySignature(0x22D59FA3)]
    [ArrayName("MessageReciever[]")]
    public enum MessageReciever : Int32
    {
        MrAll,
        MrTeam,
        MrTeamAndSquad,
        MrPlayer
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ModelAnimationTransformType, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xEA31E11D)]
    [TypeGuid("9a6823f9-3dd8-8e17-674b-a9c047403d29")]
    [TypeSignature(0x6164724A)]
    [ArrayGuid("9a6823f9-3dd8-8e17-674b-a9c047403d2a")]
    [ArraySignature(0x6164724A)]
    [ArrayName("ModelAnimationTransformType[]")]
    public enum ModelAnimationTransformType : Int32
    {
        ModelAnimationTransformType_World,
        ModelAnimationTransformType_Model,
        ModelAnimationTransformType_Local
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ModelAnimationUpdateOrder, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xA726C61D)]
    [TypeGuid("419f1c20-7f0a-b522-e005-427d52369641")]
    [TypeSignature(0x7B37E0E2)]
    [ArrayGuid("419f1c20-7f0a-b522-e005-427d52369642")]
    [ArraySignature(0x7B37E0E2)]
    [ArrayName("ModelAnimationUpdateOrder[]")]
    public enum ModelAnimationUpdateOrder : Int32
    {
        ModelAnimationUpdateOrder_PostAnimation,
        ModelAnimationUpdateOrder_PreInput,
        /// <summary>
        /// PreFrame is set explicitly to 1, the same value PreInput gets implicitly. A stored 1
        /// therefore reads back as either name, and Enum.ToString or a switch cannot tell the two
        /// apart. PostAnimation stays 0.
        /// </summary>
        ModelAnimationUpdateOrder_PreFrame = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ObjectiveType, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x017E1E82)]
    [TypeGuid("08e34511-9323-68d8-86d1-6f449d1daf32")]
    [TypeSignature(0x55B0FA35)]
    [ArrayGuid("08e34511-9323-68d8-86d1-6f449d1daf33")]
    [ArraySignature(0x55B0FA35)]
    [ArrayName("ObjectiveType[]")]
    public enum ObjectiveType : Int32
    {
        OTPrimary,
        OTTactical,
        OTChildMisson
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.PersonViewMode, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x5B329253)]
    [TypeGuid("98204fa3-5e43-b098-9bf5-29c5a0c0a82d")]
    [TypeSignature(0x6A57EA4F)]
    [ArrayGuid("98204fa3-5e43-b098-9bf5-29c5a0c0a82e")]
    [ArraySignature(0x6A57EA4F)]
    [ArrayName("PersonViewMode[]")]
    public enum PersonViewMode : Int32
    {
        /// <summary>
        /// person view mode: first person
        /// </summary>
        PersonViewMode_FirstPerson,
        
        /// <summary>
        /// person view mode: third person
        /// </summary>
        PersonViewMode_ThirdPerson,
        
        /// <summary>
        /// PersonViewModeCount is 2, the number of modes above it, and is not a view mode itself.
        /// </summary>
        PersonViewModeCount
    }
#endif

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x86E3A482)]
    [TypeGuid("01c6eb45-77d2-638c-0683-7b594a5547d1")]
    [TypeSignature(0x116ABBF9)]
    [ArrayGuid("01c6eb45-77d2-638c-0683-7b594a5547d2")]
    [ArraySignature(0x116ABBF9)]
    [ArrayName("PropellerType[]")]
    public enum PropellerType : Int32
    {
        PropellerType_Regular,
        PropellerType_Rotor
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RotationAxisEnum, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xF83E6561)]
    [TypeGuid("9eee3dcb-58ce-3601-9fb7-809c9c6a0237")]
    [TypeSignature(0xB406DB77)]
    [ArrayGuid("9eee3dcb-58ce-3601-9fb7-809c9c6a0238")]
    [ArraySignature(0xB406DB77)]
    [ArrayName("RotationAxisEnum[]")]
    public enum RotationAxisEnum : Int32
    {
        RALeft,
        RAUp,
        RADof
    }
#endif

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xE5A58312)]
    [TypeGuid("fcd11023-67ed-5753-144b-81a5ae0959a8")]
    [TypeSignature(0x97762145)]
    [ArrayGuid("fcd11023-67ed-5753-144b-81a5ae0959a9")]
    [ArraySignature(0x97762145)]
    [ArrayName("RotationChannel[]")]
    public enum RotationChannel : Int32
    {
        RotationChannel_Pitch,
        RotationChannel_Yaw,
        RotationChannel_Roll
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SKU, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0xD9AC8EAA)]
    [TypeGuid("fdb45f73-9709-9836-a62f-87d2aaeb7f46")]
    [TypeSignature(0x9CA02B23)]
    [ArrayGuid("fdb45f73-9709-9836-a62f-87d2aaeb7f47")]
    [ArraySignature(0x9CA02B23)]
    [ArrayName("SKU[]")]
    public enum SKU : Int32
    {
        WW,
        EU,
        US,
        JPN,
        ROA,
        RU,
        EN
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ScoringVisibilityType, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x58558267)]
    [TypeGuid("18ad4586-d6a4-b6ba-ae11-7691337460f0")]
    [TypeSignature(0x79A2E837)]
    [ArrayGuid("18ad4586-d6a4-b6ba-ae11-7691337460f1")]
    [ArraySignature(0x79A2E837)]
    [ArrayName("ScoringVisibilityType[]")]
    public enum ScoringVisibilityType : Int32
    {
        ScoringVisibilityType_Major,
        ScoringVisibilityType_Minor,
        ScoringVisibilityType_Hidden
    }
#endif

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x34108EB0)]
    [TypeGuid("d70940f7-fe29-0ca7-83f8-5750b2288e09")]
    [TypeSignature(0x925C623F)]
    [ArrayGuid("d70940f7-fe29-0ca7-83f8-5750b2288e0a")]
    [ArraySignature(0x925C623F)]
    [ArrayName("SpaceType[]")]
    public enum SpaceType : Int32
    {
        STBody,
        STWorld
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x673C1544)]
    [TypeGuid("f14a2260-3ba5-2b38-7123-d00620231dfe")]
    [TypeSignature(0xC9906AB7)]
    [ArrayGuid("f14a2260-3ba5-2b38-7123-d00620231dff")]
    [ArraySignature(0xC9906AB7)]
    [ArrayName("SquadId[]")]
    public enum SquadId : Int32
    {
        /// <summary>
        /// SquadNone is 0, so SquadN has the value N, from Squad1 = 1 up to Squad32 = 32.
        /// </summary>
        SquadNone,
        Squad1,
        Squad2,
        Squad3,
        Squad4,
        Squad5,
        Squad6,
        Squad7,
        Squad8,
        Squad9,
        Squad10,
        Squad11,
        Squad12,
        Squad13,
        Squad14,
        Squad15,
        Squad16,
        Squad17,
        Squad18,
        Squad19,
        Squad20,
        Squad21,
        Squad22,
        Squad23,
        Squad24,
        Squad25,
        Squad26,
        Squad27,
        Squad28,
        Squad29,
        Squad30,
        Squad31,
        Squad32,
        /// <summary>
        /// SquadIdCount is 33 because it also counts SquadNone. It can size a table indexed by any
        /// SquadId, but it is one more than the number of real squads.
        /// </summary>
        SquadIdCount
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x56C50C7C)]
    [TypeGuid("644cc2c7-da76-0110-a076-2e3ffedc0ba8")]
    [TypeSignature(0x12662500)]
    [ArrayGuid("644cc2c7-da76-0110-a076-2e3ffedc0ba9")]
    [ArraySignature(0x12662500)]
    [ArrayName("StabilizerProperty[]")]
    public enum StabilizerProperty : Int32
    {
        SPPitchAngle,
        SPYawAngle,
        SPRollAngle,
        SPVerticalPosition,
        SPVerticalVelocity,
        SPXPosition,
        SPYPosition,
        /// <summary>
        /// The eight properties cover values 0 through 7, so SPZPosition is 7.
        /// </summary>
        SPZPosition
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TargetMode, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x0C9B3497)]
    [TypeGuid("43c13a96-e697-5f69-5ec8-fc710780f82e")]
    [TypeSignature(0x0A342862)]
    [ArrayGuid("43c13a96-e697-5f69-5ec8-fc710780f82f")]
    [ArraySignature(0x0A342862)]
    [ArrayName("TargetMode[]")]
    public enum TargetMode : Int32
    {
        TargetMode_FirstPerson,
        TargetMode_ThirdPerson,
        TargetMode_Index
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TestCullIdCullableEffectMode, which is built instead
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x0010)]
    [NameHash(0x33789D9F)]
    [TypeGuid("b687f6d2-3e3f-ce6f-07a0-4bc0854d33d7")]
    [TypeSignature(0x77652D19)]
    [ArrayGuid("b687f6d2-3e3f-ce6f-07a0-4bc0854d33d8")]
    [ArraySignature(0x77652D19)]
    [ArrayName("TestCullIdCullableEffectMode[]")]
    public enum TestCullIdCullableEffectMode : Int32
    {
        FirstPersonOnly,
        FirstViewOnly,
        Any
    }
#endif
}
