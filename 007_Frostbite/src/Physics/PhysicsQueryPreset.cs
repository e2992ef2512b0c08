/*
 * Names eighteen query presets with explicit negative and positive values, declared in ascending
 * numeric order. Unlike most enums here, it also carries an EnumInfoAttribute and an array
 * signature that differs from its type signature.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3283912727)]
    [Sdk.Reflection.TypeGuidAttribute("2b90540d-61b7-ca82-a334-9fba6e43b5d1")]
    [Sdk.Reflection.TypeSignatureAttribute(2496527785)]
    [Sdk.Reflection.ArrayGuidAttribute("2b90540d-61b7-ca82-a334-9fba6e43b5d2")]
    [Sdk.Reflection.ArraySignatureAttribute(3592331921)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsQueryPreset[]")]
    [Sdk.Reflection.EnumInfoAttribute("PhysicsQueryPreset", true)]
    public enum PhysicsQueryPreset {
        
        /// <summary>
        /// The values are not ordinals. No member is 0, so default(PhysicsQueryPreset) names no
        /// preset, and the large gaps between values mean they can serve as keys but not as array
        /// indexes or bit positions.
        /// </summary>
        PhysicsQueryPreset_CharacterCollision = -1980983591,
        
        PhysicsQueryPreset_Water = -1869355829,
        
        PhysicsQueryPreset_DisturbsWater = -1786212105,
        
        PhysicsQueryPreset_Destructables = -1705694863,
        
        PhysicsQueryPreset_HasMass = -1494383608,
        
        PhysicsQueryPreset_Stairs = -1390232976,
        
        PhysicsQueryPreset_Collision = -1330004512,
        
        PhysicsQueryPreset_ObstructsAudio = -665202559,
        
        PhysicsQueryPreset_Detail = -664912049,
        
        PhysicsQueryPreset_SupportsCharacter = -473481029,
        
        PhysicsQueryPreset_CameraCollision = -368819527,
        
        PhysicsQueryPreset_GameplayCollision = -99102550,
        
        /// <summary>
        /// Terrain at 379417673 is the first non-negative value. Members declared before it are
        /// negative and those after it positive, so sorting by value reproduces the declared order.
        /// </summary>
        PhysicsQueryPreset_Terrain = 379417673,
        
        PhysicsQueryPreset_CameraTargets = 570306949,
        
        PhysicsQueryPreset_Characters = 657199060,
        
        PhysicsQueryPreset_HitByWeapons = 702831009,
        
        PhysicsQueryPreset_PathfindingCollision = 1513261736,
        
        PhysicsQueryPreset_OccludesCamera = 2135798595,
    }
}
