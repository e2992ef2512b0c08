using Sdk;
using Sdk.Reflection;

#region Auto-generated
namespace Frostbite.AnimationDrivenRagdoll
{
    #region Enumerations

    /// <summary>
    /// Values are stored as 32-bit ints and matched by number, so entries are listed out of numeric
    /// order: Spine is 0 and Generic is 1. Keep each number when reordering.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHash( 0xEC81C671 )]
    [TypeGuid( "8da53933-dec2-6d2f-8850-3766cfa5f733" )]
    [TypeSignature( 0xA0A6951C )]
    [ArrayGuid( "8da53933-dec2-6d2f-8850-3766cfa5f734" )]
    [ArraySignature( 0xA0A6951C )]
    [ArrayName( "PhysicsPartRegion[]" )]
    public enum PhysicsPartRegion : int
    {
        /// <summary>
        /// Generic is 1, not 0, so a zero-initialised field reads as Spine, not Generic.
        /// </summary>
        PhysicsPartRegion_Generic = 0x00000001,
        PhysicsPartRegion_Spine = 0x00000000,
        PhysicsPartRegion_Shoulder = 0x00000002,
        /// <summary>
        /// Null is an ordinary value (3), not a sentinel below zero; code testing for "no region"
        /// must compare against 3.
        /// </summary>
        PhysicsPartRegion_Null = 0x00000003,
    }



    /// <summary>
    /// Shares Spine = 0 and Shoulder = 2 with PhysicsPartRegion, but 1 and 3 mean different regions
    /// here, so values cannot be cast between the two enums.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHash( 0x28F8AE36 )]
    [TypeGuid( "1c1d824c-76e6-7b44-41cd-7f489c0ec30b" )]
    [TypeSignature( 0x7813612F )]
    [ArrayGuid( "1c1d824c-76e6-7b44-41cd-7f489c0ec30c" )]
    [ArraySignature( 0x7813612F )]
    [ArrayName( "PhysicsPartRegionV3[]" )]
    public enum PhysicsPartRegionV3 : int
    {
        PhysicsPartRegionV3_Spine = 0x00000000,
        PhysicsPartRegionV3_Neck = 0x00000001,
        PhysicsPartRegionV3_Shoulder = 0x00000002,
        PhysicsPartRegionV3_Animated = 0x00000003,
    }



    /// <summary>
    /// Bit flags: the single flags are powers of two and the combined names are their ORs, e.g.
    /// JOINTS_DRIVES = 1 | 2 = 3 and ALL = 1 | 2 | 4 = 7.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x44A3C1E4 )]
    [TypeGuidAttribute( "5635798f-2514-6dc2-7b82-bab9a047d3a5" )]
    [TypeSignatureAttribute( 0x435C4A3B )]
    [ArrayGuidAttribute( "5635798f-2514-6dc2-7b82-bab9a047d3a6" )]
    [ArraySignatureAttribute( 0x435C4A3B )]
    [ArrayNameAttribute( "SpyingFlag[]" )]
    public enum SpyingFlag : int
    {
        /// <summary>
        /// Zero means no flag set; test a flag with a mask rather than by equality.
        /// </summary>
        SpyingFlag_SPY_NOTHING = 0x00000000,
        SpyingFlag_SPY_JOINTS = 0x00000001,
        SpyingFlag_SPY_DRIVES = 0x00000002,
        SpyingFlag_SPY_CONTACTS = 0x00000004,
        /// <summary>
        /// Combinations are named values, so a new single flag must also get new combined entries
        /// and ALL must be raised to include it.
        /// </summary>
        SpyingFlag_SPY_JOINTS_DRIVES = 0x00000003,
        SpyingFlag_SPY_JOINTS_CONTACTS = 0x00000005,
        SpyingFlag_SPY_DRIVES_CONTACTS = 0x00000006,
        SpyingFlag_SPY_ALL = 0x00000007,
    }



#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.SwingType, which is built instead
    /// <summary>
    /// The EnumInfo scopes this enum inside PhysicsJointAsset, separate from TwistType, which also
    /// uses 0 for its locked state.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xB1E53071 )]
    [TypeGuidAttribute( "8b6dc8e8-b460-93e0-d527-f44782b11494" )]
    [TypeSignatureAttribute( 0xF3D5DC20 )]
    [ArrayGuidAttribute( "8b6dc8e8-b460-93e0-d527-f44782b11495" )]
    [ArraySignatureAttribute( 0xF3D5DC20 )]
    [ArrayNameAttribute( "SwingType[]" )]
    [EnumInfo("PhysicsJointAsset :: SwingType", false)]
    public enum SwingType : int
    {
        /// <summary>
        /// Zero is Locked, so an uninitialised swing limit locks the joint rather than leaving it
        /// free.
        /// </summary>
        SwingType_SwingLocked = 0x00000000,
        SwingType_SwingCone = 0x00000001,
        SwingType_SwingHinge = 0x00000002,
        SwingType_SwingAxle = 0x00000003,
        SwingType_SwingFree = 0x00000004,
        SwingType_SwingEllipse = 0x00000005,
    }
#endif



#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.TwistType, which is built instead
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xCF049864 )]
    [TypeGuidAttribute( "2aeea0e8-e4de-a6f3-00ea-3c786150b15b" )]
    [TypeSignatureAttribute( 0xEE8D56A8 )]
    [ArrayGuidAttribute( "2aeea0e8-e4de-a6f3-00ea-3c786150b15c" )]
    [ArraySignatureAttribute( 0xEE8D56A8 )]
    [ArrayNameAttribute( "TwistType[]" )]
    [EnumInfo("PhysicsJointAsset :: TwistType", false)]
    public enum TwistType : int
    {
        /// <summary>
        /// Zero is Locked, matching SwingType, so a default joint is locked on both axes.
        /// </summary>
        TwistType_TwistLocked = 0x00000000,
        TwistType_TwistArc = 0x00000001,
        TwistType_TwistFree = 0x00000002,
    }
#endif



    /// <summary>
    /// Sequential from 0; a default field is Box.
    /// </summary>
    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x93542613 )]
    [TypeGuidAttribute( "9e87d570-58bf-69fe-6351-a5f6588d85c4" )]
    [TypeSignatureAttribute( 0x62237629 )]
    [ArrayGuidAttribute( "9e87d570-58bf-69fe-6351-a5f6588d85c5" )]
    [ArraySignatureAttribute( 0x62237629 )]
    [ArrayNameAttribute( "VolumeDefType[]" )]
    public enum VolumeDefType : int
    {
        VolumeDefType_Box = 0x00000000,
        VolumeDefType_Capsule = 0x00000001,
        VolumeDefType_Cylinder = 0x00000002,
        VolumeDefType_Sphere = 0x00000003,
    }

    #endregion
} 
#endregion
