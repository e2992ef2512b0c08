/*
 * Declares four reflected enums for bank stream types, packaging types, game-state value types and
 * pose update methods. Each carries the Sdk.Reflection attribute set of name hash, type GUID and
 * signature, and array GUID, signature and name. In each one the array signature equals the type
 * signature, and the array GUID is the type GUID with its last byte raised by one.
 */
using Sdk.Reflection;

namespace Frostbite.Ant
{
    /// <summary>
    /// GenericData is 0 and MemoryImage is 1.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1663848941), TypeGuid("62cd9a15-355e-8444-9240-a0a4d1901ed3"), TypeSignature(3468350292), ArrayGuid("62cd9a15-355e-8444-9240-a0a4d1901ed4"), ArraySignature(3468350292), ArrayName("AntBankStreamType[]")]
    public enum AntBankStreamType
    {
        AntBankStreamType_GenericData = 0x0,
        AntBankStreamType_MemoryImage = 0x1,
    }
    /// <summary>
    /// Nine packaging types numbered 0 to 8 with no gaps; Chunk is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(109184378), TypeGuid("9b916a9d-9206-1bb5-ce6f-86a4c86aa208"), TypeSignature(2223802225), ArrayGuid("9b916a9d-9206-1bb5-ce6f-86a4c86aa209"), ArraySignature(2223802225), ArrayName("AntPackagingType[]")]
    public enum AntPackagingType
    {
        AntPackagingType_Chunk = 0x0,
        AntPackagingType_Bundle = 0x1,
        AntPackagingType_AnimationSet = 0x2,
        AntPackagingType_Static = 0x3,
        AntPackagingType_SharedLevel = 0x4,
        AntPackagingType_SharedBundle = 0x5,
        AntPackagingType_SharedGame = 0x6,
        AntPackagingType_LiveEdit = 0x7,
        AntPackagingType_ForceResolve = 0x8,
    }
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(1255428762), TypeGuid("957a81b2-295b-7c36-0aa5-b79648eeb2ee"), TypeSignature(2116446497), ArrayGuid("957a81b2-295b-7c36-0aa5-b79648eeb2ef"), ArraySignature(2116446497), ArrayName("GameStateValueTypeEnum[]")]
    public enum GameStateValueTypeEnum
    {
        GameStateValueTypeEnum_Bool = 0x0,
        GameStateValueTypeEnum_Integer = 0x1,
        GameStateValueTypeEnum_Enum = 0x2,
        GameStateValueTypeEnum_Float = 0x3,
        GameStateValueTypeEnum_Vector2 = 0x4,
        GameStateValueTypeEnum_Vector3 = 0x5,
        GameStateValueTypeEnum_Vector4 = 0x6,
        GameStateValueTypeEnum_Quaternion = 0x7,
        GameStateValueTypeEnum_Matrix = 0x8,
        GameStateValueTypeEnum_FaceposeLibrary = 0x9,
        GameStateValueTypeEnum_RandomValue = 0xA,
        /// <summary>
        /// Count is 0xB (11), the number of members from Bool (0) to RandomValue (0xA), so an array
        /// of Count entries has one slot for each of them.
        /// </summary>
        GameStateValueTypeEnum_Count = 0xB,
    }
    /// <summary>
    /// The member names use the FbPoseUpdateMethod_ prefix instead of the enum's own name. Values
    /// are 0 to 2, and Disabled is the default.
    /// </summary>
    [TypeInfo(0x810B, 4, 4), TypeInternalFlags(0x10), NameHash(4128579317), TypeGuid("be3e1759-c249-45e8-9a14-eff4d59c84a4"), TypeSignature(3733818714), ArrayGuid("be3e1759-c249-45e8-9a14-eff4d59c84a5"), ArraySignature(3733818714), ArrayName("PoseUpdateMethodEnum[]")]
    public enum PoseUpdateMethodEnum
    {
        FbPoseUpdateMethod_Disabled = 0x0,
        FbPoseUpdateMethod_LocalOnly = 0x1,
        FbPoseUpdateMethod_Full = 0x2,
    }
}
