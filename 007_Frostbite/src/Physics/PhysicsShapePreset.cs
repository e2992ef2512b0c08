/*
 * Names 38 shape presets with explicit signed int values listed in ascending order. Like
 * PhysicsQueryPreset, it carries an EnumInfoAttribute plus an array signature distinct from its
 * type signature.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1430446207)]
    [Sdk.Reflection.TypeGuidAttribute("5a5db15c-cf92-5823-d435-9fceb33c3c78")]
    [Sdk.Reflection.TypeSignatureAttribute(776794664)]
    [Sdk.Reflection.ArrayGuidAttribute("5a5db15c-cf92-5823-d435-9fceb33c3c79")]
    [Sdk.Reflection.ArraySignatureAttribute(1503866703)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsShapePreset[]")]
    [Sdk.Reflection.EnumInfoAttribute("PhysicsShapePreset", true)]
    public enum PhysicsShapePreset {
        
        /// <summary>
        /// Static (-2053158013) and Stairs (-2053152459) differ by only 5554. Nearness of two
        /// values therefore says nothing about how the presets relate, and each value works only as
        /// a distinct key.
        /// </summary>
        PhysicsShapePreset_Static = -2053158013,
        
        PhysicsShapePreset_Stairs = -2053152459,
        
        PhysicsShapePreset_IWFTargets = -2024579423,
        
        PhysicsShapePreset_Terrain = -1565202580,
        
        PhysicsShapePreset_Water = -1489875090,
        
        PhysicsShapePreset_DynamicGameplay = -1460284220,
        
        PhysicsShapePreset_NoVehicleCollision = -1355163492,
        
        PhysicsShapePreset_DynamicNonGameplay = -1290618069,
        
        PhysicsShapePreset_FCGoalSecondaryPanel = -1275563849,
        
        PhysicsShapePreset_CharacterCollisionGeometry = -1119263354,
        
        PhysicsShapePreset_Detail = -1114276534,
        
        PhysicsShapePreset_Debris = -1113796144,
        
        PhysicsShapePreset_FCWall = -1066228728,
        
        PhysicsShapePreset_FCProp = -1065830141,
        
        PhysicsShapePreset_FCGoal = -1065659781,
        
        PhysicsShapePreset_FCBall = -1065478467,
        
        PhysicsShapePreset_LocalPlayerInvisibleWall = -1023366406,
        
        PhysicsShapePreset_FCField = -806064068,
        
        PhysicsShapePreset_FCActor = -795344043,
        
        PhysicsShapePreset_NonCharacterInteracting = -753999361,
        
        PhysicsShapePreset_OnlyTerrainCollision = -713206010,
        
        /// <summary>
        /// CharacterCollision here is -429364068, while PhysicsQueryPreset_CharacterCollision is
        /// -1980983591. A shape preset and a query preset with the same name cannot be converted by
        /// casting the value.
        /// </summary>
        PhysicsShapePreset_CharacterCollision = -429364068,
        
        PhysicsShapePreset_FCStadium = -348903571,
        
        PhysicsShapePreset_VehicleAndCharacterCollision = -316726833,
        
        /// <summary>
        /// Ragdoll at 131841028 is the first non-negative value. The 24 members declared above it
        /// are negative, and the 14 from here down are positive.
        /// </summary>
        PhysicsShapePreset_Ragdoll = 131841028,
        
        PhysicsShapePreset_FCMiniNetBackPanel = 152925247,
        
        PhysicsShapePreset_DynamicNoCharacterCollision = 199193576,
        
        PhysicsShapePreset_NoCollision = 720521220,
        
        PhysicsShapePreset_Vehicle = 835997923,
        
        PhysicsShapePreset_FastDebris = 878206224,
        
        PhysicsShapePreset_Character = 884809314,
        
        /// <summary>
        /// Invalid is a named member with the nonzero value 1137370026, while
        /// default(PhysicsShapePreset) is 0, which matches no member. An unset field therefore
        /// compares unequal to Invalid.
        /// </summary>
        PhysicsShapePreset_Invalid = 1137370026,
        
        PhysicsShapePreset_CameraCollision = 1177736988,
        
        PhysicsShapePreset_IWFBall = 1628266464,
        
        PhysicsShapePreset_FCGoalBackPanel = 1789236134,
        
        PhysicsShapePreset_CharacterAndCameraCollision = 1820749294,
        
        PhysicsShapePreset_CharacterEffect = 2006873365,
        
        PhysicsShapePreset_FCPassiveActor = 2124239742,
    }
}
