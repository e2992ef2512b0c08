/*
 * Declares int-backed enumerations, each registered through Sdk reflection attributes with a name
 * hash, GUID and signature for the type and for its array form. Each steps by one from 0, apart
 * from CameraFraming's extra -1 entry, so an unset field takes the entry numbered 0. Several end
 * with a NUM_ or Num entry equal to the count of entries before it. Three motion-frame enums share
 * their first eight names and numbers, then diverge.
 */
using Sdk;
using Sdk.Reflection;

#region Auto-generated
namespace Frostbite.AnimationTORMETRO
{
    #region Enumerations

    /// <summary>
    /// Scale is 0, so an unset field reads as Scale rather than Translation or Quaternion.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xFEB4020B )]
    [TypeGuidAttribute( "e705399a-cfd5-f665-f38a-914b1e269b8e" )]
    [TypeSignatureAttribute( 0xA4254D6E )]
    [ArrayGuidAttribute( "e705399a-cfd5-f665-f38a-914b1e269b8f" )]
    [ArraySignatureAttribute( 0xA4254D6E )]
    [ArrayNameAttribute( "ApplicatorDofType[]" )]
    public enum ApplicatorDofType : int
    {
        ApplicatorDofType_Scale = 0x00000000,
        ApplicatorDofType_Translation = 0x00000001,
        ApplicatorDofType_Quaternion = 0x00000002,
    }



    /// <summary>
    /// Entries 0 to 7 share names and numbers with GKMotionFrameType and LimbAvoidMotionFrameType,
    /// so a value in that range names the same case in all three after a cast. From 8 on each enum
    /// has its own entries: 8 is User_BallAvoidance_Stand here, User_GKDive_L in GKMotionFrameType
    /// and User_Regular in LimbAvoidMotionFrameType.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x3B0B9FE3 )]
    [TypeGuidAttribute( "582fc9f8-7455-4fd9-1177-476c39e498ad" )]
    [TypeSignatureAttribute( 0x719A51D8 )]
    [ArrayGuidAttribute( "582fc9f8-7455-4fd9-1177-476c39e498ae" )]
    [ArraySignatureAttribute( 0x719A51D8 )]
    [ArrayNameAttribute( "BallAvoidanceMotionFrameType[]" )]
    public enum BallAvoidanceMotionFrameType : int
    {
        BallAvoidanceMotionFrameType_Default = 0x00000000,
        BallAvoidanceMotionFrameType_DoNotChoose = 0x00000001,
        BallAvoidanceMotionFrameType_Idle = 0x00000002,
        BallAvoidanceMotionFrameType_NextNaturalOnly = 0x00000003,
        BallAvoidanceMotionFrameType_Walk = 0x00000004,
        BallAvoidanceMotionFrameType_RunCycle = 0x00000005,
        BallAvoidanceMotionFrameType_Start = 0x00000006,
        BallAvoidanceMotionFrameType_Stop = 0x00000007,
        /// <summary>
        /// Entries specific to this enum run from 8 to 11 (0x0B); add new ones after 0x0B so
        /// existing numbers keep their meaning.
        /// </summary>
        BallAvoidanceMotionFrameType_User_BallAvoidance_Stand = 0x00000008,
        BallAvoidanceMotionFrameType_User_BallAvoidance_Jog = 0x00000009,
        BallAvoidanceMotionFrameType_User_BallAvoidance_Sidestep = 0x0000000A,
        BallAvoidanceMotionFrameType_User_BallAvoidance_Backpedal = 0x0000000B,
    }



    /// <summary>
    /// BOTH is 0, so an unset field reads as BOTH rather than STUMBLE or FALL.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x930AE108 )]
    [TypeGuidAttribute( "57c1cc9f-01c2-e7b1-ce71-d4ab36bfbbcb" )]
    [TypeSignatureAttribute( 0x5AABC26C )]
    [ArrayGuidAttribute( "57c1cc9f-01c2-e7b1-ce71-d4ab36bfbbcc" )]
    [ArraySignatureAttribute( 0x5AABC26C )]
    [ArrayNameAttribute( "BlockCollisionReactionType[]" )]
    public enum BlockCollisionReactionType : int
    {
        BlockCollisionReactionType_BCRTYPE_BOTH = 0x00000000,
        BlockCollisionReactionType_BCRTYPE_STUMBLE = 0x00000001,
        BlockCollisionReactionType_BCRTYPE_FALL = 0x00000002,
        /// <summary>
        /// NUM_BCRTYPE (3) counts BOTH, STUMBLE and FALL; a new reaction goes before it and raises
        /// it by one.
        /// </summary>
        BlockCollisionReactionType_NUM_BCRTYPE = 0x00000003,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x546A200C )]
    [TypeGuidAttribute( "4cae169a-b853-aa0d-e02e-2ff37959d797" )]
    [TypeSignatureAttribute( 0x5510BE90 )]
    [ArrayGuidAttribute( "4cae169a-b853-aa0d-e02e-2ff37959d798" )]
    [ArraySignatureAttribute( 0x5510BE90 )]
    [ArrayNameAttribute( "CameraFraming[]" )]
    public enum CameraFraming : int
    {
        /// <summary>
        /// Invalid is -1 rather than 0, so a zero-initialised field reads as VeryLongShot, not
        /// Invalid. The eight other framings fill 0 to 7, so a validity check can test value &gt;=
        /// 0.
        /// </summary>
        CameraFraming_Invalid = -1,
        CameraFraming_VeryLongShot = 0x00000000,
        CameraFraming_LongShot = 0x00000001,
        CameraFraming_MediumLongShot = 0x00000002,
        CameraFraming_MidShot = 0x00000003,
        CameraFraming_MediumCloseUp = 0x00000004,
        CameraFraming_CloseUp = 0x00000005,
        CameraFraming_BigCloseUp = 0x00000006,
        CameraFraming_ExtremeCloseUp = 0x00000007,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x0B7C309F )]
    [TypeGuidAttribute( "827d53e9-34f3-d578-6c04-31658edcd8e6" )]
    [TypeSignatureAttribute( 0xFEDBC3BA )]
    [ArrayGuidAttribute( "827d53e9-34f3-d578-6c04-31658edcd8e7" )]
    [ArraySignatureAttribute( 0xFEDBC3BA )]
    [ArrayNameAttribute( "ClothPullType[]" )]
    public enum ClothPullType : int
    {
        /// <summary>
        /// LEFT_HAND is 0, so an unset field reads as LEFT_HAND.
        /// </summary>
        ClothPullType_LEFT_HAND = 0x00000000,
        ClothPullType_RIGHT_HAND = 0x00000001,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x72FD34E3 )]
    [TypeGuidAttribute( "13351c71-9069-fe7b-9d8a-1cd175a2a4ff" )]
    [TypeSignatureAttribute( 0x3174D5C3 )]
    [ArrayGuidAttribute( "13351c71-9069-fe7b-9d8a-1cd175a2a400" )]
    [ArraySignatureAttribute( 0x3174D5C3 )]
    [ArrayNameAttribute( "CompareAxis[]" )]
    public enum CompareAxis : int
    {
        CompareAxis_CompareAxis_X = 0x00000000,
        CompareAxis_CompareAxis_Z = 0x00000001,
        /// <summary>
        /// None is 2, after X and Z, so a default field selects X; a test for no axis must compare
        /// with 2, not 0.
        /// </summary>
        CompareAxis_CompareAxis_None = 0x00000002,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xD5F93300 )]
    [TypeGuidAttribute( "eabb51f9-090f-e473-f445-96677ece97c1" )]
    [TypeSignatureAttribute( 0xB1EB425D )]
    [ArrayGuidAttribute( "eabb51f9-090f-e473-f445-96677ece97c2" )]
    [ArraySignatureAttribute( 0xB1EB425D )]
    [ArrayNameAttribute( "ConditionMode[]" )]
    public enum ConditionMode : int
    {
        /// <summary>
        /// Condition_True is 0 and Condition_False is 1, the reverse of an int-to-bool conversion:
        /// Convert.ToBoolean((int)ConditionMode_Condition_False) gives true. A default field reads
        /// as Condition_True.
        /// </summary>
        ConditionMode_Condition_True = 0x00000000,
        ConditionMode_Condition_False = 0x00000001,
    }



    /// <summary>
    /// The EnumInfo attribute places this enum under PlayerScalingSceneOpAsset, and it is the only
    /// enum in this file given such a scope.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x86E999BA )]
    [TypeGuidAttribute( "806f93fc-abef-3500-105d-12f452b87c19" )]
    [TypeSignatureAttribute( 0x199D5E09 )]
    [ArrayGuidAttribute( "806f93fc-abef-3500-105d-12f452b87c1a" )]
    [ArraySignatureAttribute( 0x199D5E09 )]
    [ArrayNameAttribute( "ExecutionMode[]" )]
    [EnumInfo("PlayerScalingSceneOpAsset :: ExecutionMode", false)]
    public enum ExecutionMode : int
    {
        ExecutionMode_OnInitialize = 0x00000000,
        ExecutionMode_OnceOnUpdate = 0x00000001,
        ExecutionMode_AlwaysOnUpdate = 0x00000002,
        /// <summary>
        /// Disabled is 3, the last value, not 0; an unset field reads as OnInitialize, so Disabled
        /// has to be set explicitly.
        /// </summary>
        ExecutionMode_Disabled = 0x00000003,
    }



    /// <summary>
    /// Shares entries 0 to 7 with the other two motion-frame enums; its own entries take 8 to 10
    /// (0x0A).
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x26728A15 )]
    [TypeGuidAttribute( "6a050f0c-5d16-59b7-ff49-c5c009901cde" )]
    [TypeSignatureAttribute( 0x09E20871 )]
    [ArrayGuidAttribute( "6a050f0c-5d16-59b7-ff49-c5c009901cdf" )]
    [ArraySignatureAttribute( 0x09E20871 )]
    [ArrayNameAttribute( "GKMotionFrameType[]" )]
    public enum GKMotionFrameType : int
    {
        GKMotionFrameType_Default = 0x00000000,
        GKMotionFrameType_DoNotChoose = 0x00000001,
        GKMotionFrameType_Idle = 0x00000002,
        GKMotionFrameType_NextNaturalOnly = 0x00000003,
        GKMotionFrameType_Walk = 0x00000004,
        GKMotionFrameType_RunCycle = 0x00000005,
        GKMotionFrameType_Start = 0x00000006,
        GKMotionFrameType_Stop = 0x00000007,
        GKMotionFrameType_User_GKDive_L = 0x00000008,
        GKMotionFrameType_User_GKDive_R = 0x00000009,
        GKMotionFrameType_User_GKDive_Forward = 0x0000000A,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x32CE0E33 )]
    [TypeGuidAttribute( "e9f1ad18-33d9-b3a1-e75d-b2d3dbc17289" )]
    [TypeSignatureAttribute( 0xB7411028 )]
    [ArrayGuidAttribute( "e9f1ad18-33d9-b3a1-e75d-b2d3dbc1728a" )]
    [ArraySignatureAttribute( 0xB7411028 )]
    [ArrayNameAttribute( "HoldBallSkillPart[]" )]
    public enum HoldBallSkillPart : int
    {
        HoldBallSkillPart_LeftLegStall = 0x00000000,
        HoldBallSkillPart_RightLegStall = 0x00000001,
        HoldBallSkillPart_LeftFootStall = 0x00000002,
        HoldBallSkillPart_RightFootStall = 0x00000003,
        HoldBallSkillPart_NeckStall = 0x00000004,
        HoldBallSkillPart_HeadStall = 0x00000005,
        /// <summary>
        /// NumSkillHoldParts (6) equals the count of parts 0 to 5, so indexes 0 to
        /// NumSkillHoldParts - 1 each name a part; a new part goes before it and raises it by one.
        /// </summary>
        HoldBallSkillPart_NumSkillHoldParts = 0x00000006,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x812F2504 )]
    [TypeGuidAttribute( "29e6b2f4-8962-0dce-009b-f63a7d3c7372" )]
    [TypeSignatureAttribute( 0x2F030097 )]
    [ArrayGuidAttribute( "29e6b2f4-8962-0dce-009b-f63a7d3c7373" )]
    [ArraySignatureAttribute( 0x2F030097 )]
    [ArrayNameAttribute( "LayeredBlendType[]" )]
    public enum LayeredBlendType : int
    {
        /// <summary>
        /// None is 0, so an unset blend type reads as None rather than Curve or Diff.
        /// </summary>
        LayeredBlendType_None = 0x00000000,
        LayeredBlendType_Curve = 0x00000001,
        LayeredBlendType_Diff = 0x00000002,
    }



    /// <summary>
    /// Shares entries 0 to 7 with the other two motion-frame enums and adds only two of its own, 8
    /// and 9.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x89131441 )]
    [TypeGuidAttribute( "01676a13-b46f-5350-c2c7-d8bd11d0f8ba" )]
    [TypeSignatureAttribute( 0x77902801 )]
    [ArrayGuidAttribute( "01676a13-b46f-5350-c2c7-d8bd11d0f8bb" )]
    [ArraySignatureAttribute( 0x77902801 )]
    [ArrayNameAttribute( "LimbAvoidMotionFrameType[]" )]
    public enum LimbAvoidMotionFrameType : int
    {
        LimbAvoidMotionFrameType_Default = 0x00000000,
        LimbAvoidMotionFrameType_DoNotChoose = 0x00000001,
        LimbAvoidMotionFrameType_Idle = 0x00000002,
        LimbAvoidMotionFrameType_NextNaturalOnly = 0x00000003,
        LimbAvoidMotionFrameType_Walk = 0x00000004,
        LimbAvoidMotionFrameType_RunCycle = 0x00000005,
        LimbAvoidMotionFrameType_Start = 0x00000006,
        LimbAvoidMotionFrameType_Stop = 0x00000007,
        LimbAvoidMotionFrameType_User_Regular = 0x00000008,
        LimbAvoidMotionFrameType_User_Agile = 0x00000009,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x128C25CD )]
    [TypeGuidAttribute( "f6494324-0aec-8e58-bcac-fce5d6d21d9c" )]
    [TypeSignatureAttribute( 0xDD25373C )]
    [ArrayGuidAttribute( "f6494324-0aec-8e58-bcac-fce5d6d21d9d" )]
    [ArraySignatureAttribute( 0xDD25373C )]
    [ArrayNameAttribute( "MBWarpCoverageDirection[]" )]
    public enum MBWarpCoverageDirection : int
    {
        /// <summary>
        /// The nine directions follow side * 3 + step, with side 0 for LEFT, 1 for no side and 2
        /// for RIGHT, and step 0 for BACK, 1 for IDEAL and 2 for FWD. For example FWDRIGHT = 2 * 3
        /// + 2 = 8 and BACK = 1 * 3 + 0 = 3. A direction added outside this grid breaks that
        /// pattern.
        /// </summary>
        MBWarpCoverageDirection_COVERAGE_BACKLEFT = 0x00000000,
        MBWarpCoverageDirection_COVERAGE_IDEALLEFT = 0x00000001,
        MBWarpCoverageDirection_COVERAGE_FWDLEFT = 0x00000002,
        MBWarpCoverageDirection_COVERAGE_BACK = 0x00000003,
        MBWarpCoverageDirection_COVERAGE_IDEAL = 0x00000004,
        MBWarpCoverageDirection_COVERAGE_FWD = 0x00000005,
        MBWarpCoverageDirection_COVERAGE_BACKRIGHT = 0x00000006,
        MBWarpCoverageDirection_COVERAGE_IDEALRIGHT = 0x00000007,
        MBWarpCoverageDirection_COVERAGE_FWDRIGHT = 0x00000008,
        /// <summary>
        /// NUM_COVERAGE_DIR (9) counts the directions above it, three sides by three steps.
        /// </summary>
        MBWarpCoverageDirection_NUM_COVERAGE_DIR = 0x00000009,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xF8E03D7B )]
    [TypeGuidAttribute( "30d08aed-143a-7ae5-8ad6-e16394d41f74" )]
    [TypeSignatureAttribute( 0x0553623A )]
    [ArrayGuidAttribute( "30d08aed-143a-7ae5-8ad6-e16394d41f75" )]
    [ArraySignatureAttribute( 0x0553623A )]
    [ArrayNameAttribute( "MBWarpCoverageSpeeds[]" )]
    public enum MBWarpCoverageSpeeds : int
    {
        /// <summary>
        /// SLOW is 0, ORIGINAL 1 and FAST 2, so ORIGINAL sits between the other two and an unset
        /// field reads as SLOW, not ORIGINAL.
        /// </summary>
        MBWarpCoverageSpeeds_SLOW = 0x00000000,
        MBWarpCoverageSpeeds_ORIGINAL = 0x00000001,
        MBWarpCoverageSpeeds_FAST = 0x00000002,
        /// <summary>
        /// NUM_COVERAGE_SPEEDS (3) counts SLOW, ORIGINAL and FAST; a new speed goes before it and
        /// raises it by one.
        /// </summary>
        MBWarpCoverageSpeeds_NUM_COVERAGE_SPEEDS = 0x00000003,
    }



    /// <summary>
    /// Five methods with no count entry: the three beginning TAG_THEN_PROPERTY take 0 to 2 and the
    /// two beginning PROPERTY take 3 and 4. An unset field reads as TAG_THEN_PROPERTY.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x9F4F108E )]
    [TypeGuidAttribute( "599bdce8-0432-6470-0d58-4d41829a768e" )]
    [TypeSignatureAttribute( 0x93A0A391 )]
    [ArrayGuidAttribute( "599bdce8-0432-6470-0d58-4d41829a768f" )]
    [ArraySignatureAttribute( 0x93A0A391 )]
    [ArrayNameAttribute( "MBWarpTORMETROContactInfoSetMethod[]" )]
    public enum MBWarpTORMETROContactInfoSetMethod : int
    {
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY = 0x00000000,
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY_AUTO_JOINT = 0x00000001,
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY_JOINT_PROPERTY = 0x00000002,
        MBWarpTORMETROContactInfoSetMethod_PROPERTY_ALL = 0x00000003,
        MBWarpTORMETROContactInfoSetMethod_PROPERTY_AUTO_JOINT = 0x00000004,
    }



    /// <summary>
    /// FOOT_AND_HAND (3) equals FOOT_ONLY | HAND_ONLY (1 | 2), but the values run 0 to 4 in
    /// sequence, so compare them by equality. A mask test such as value &amp; HAND_ONLY is non-zero
    /// for FOOT_AND_HAND as well as HAND_ONLY.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x0BEAE203 )]
    [TypeGuidAttribute( "413e94bb-ee0e-5e1c-93ef-cc37ccdb61b2" )]
    [TypeSignatureAttribute( 0x0725CC1E )]
    [ArrayGuidAttribute( "413e94bb-ee0e-5e1c-93ef-cc37ccdb61b3" )]
    [ArraySignatureAttribute( 0x0725CC1E )]
    [ArrayNameAttribute( "MBWarpGroundSupportType[]" )]
    public enum MBWarpGroundSupportType : int
    {
        MBWarpGroundSupportType_JUMP = 0x00000000,
        MBWarpGroundSupportType_FOOT_ONLY = 0x00000001,
        MBWarpGroundSupportType_HAND_ONLY = 0x00000002,
        MBWarpGroundSupportType_FOOT_AND_HAND = 0x00000003,
        MBWarpGroundSupportType_BODY = 0x00000004,
        /// <summary>
        /// NUM_TYPES (5) counts JUMP through BODY; a new type goes before it and raises it by one.
        /// </summary>
        MBWarpGroundSupportType_NUM_TYPES = 0x00000005,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xFBF606B6 )]
    [TypeGuidAttribute( "63e4b4bb-62f2-8137-ec02-552af4d04db3" )]
    [TypeSignatureAttribute( 0x59671C1D )]
    [ArrayGuidAttribute( "63e4b4bb-62f2-8137-ec02-552af4d04db4" )]
    [ArraySignatureAttribute( 0x59671C1D )]
    [ArrayNameAttribute( "MBWarpScalarCache[]" )]
    public enum MBWarpScalarCache : int
    {
        MBWarpScalarCache_COM_XZ_SPEED_START = 0x00000000,
        MBWarpScalarCache_COM_Y_SPEED_START = 0x00000001,
        /// <summary>
        /// NUM_CACHE (2) equals the count of entries above it, which take 0 and 1; a new entry goes
        /// before NUM_CACHE and raises it by one.
        /// </summary>
        MBWarpScalarCache_NUM_CACHE = 0x00000002,
    }

    #endregion
} 
#endregion
