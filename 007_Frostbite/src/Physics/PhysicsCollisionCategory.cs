/*
 * Defines 32 collision categories numbered 0 to 31, followed by Count. The values are contiguous
 * ordinals rather than bit masks, and the attributes on the type attach its metadata.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(707547276)]
    [Sdk.Reflection.TypeGuidAttribute("3993173c-904d-7e9f-43b8-b14785c1c846")]
    [Sdk.Reflection.TypeSignatureAttribute(2336647537)]
    [Sdk.Reflection.ArrayGuidAttribute("3993173c-904d-7e9f-43b8-b14785c1c847")]
    [Sdk.Reflection.ArraySignatureAttribute(2336647537)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsCollisionCategory[]")]
    public enum PhysicsCollisionCategory {
        
        /// <summary>
        /// Terrain is 0 and therefore the default for an unassigned category.
        /// </summary>
        PhysicsCollisionCategory_Terrain = 0,
        
        PhysicsCollisionCategory_Water = 1,
        
        PhysicsCollisionCategory_Character = 2,
        
        PhysicsCollisionCategory_Ragdoll = 3,
        
        PhysicsCollisionCategory_VehicleCollision = 4,
        
        PhysicsCollisionCategory_Detail = 5,
        
        PhysicsCollisionCategory_CharacterCollision = 6,
        
        PhysicsCollisionCategory_FastDebrisCollision = 7,
        
        PhysicsCollisionCategory_GameplayCollision = 8,
        
        PhysicsCollisionCategory_Collision = 9,
        
        PhysicsCollisionCategory_Audio = 10,
        
        PhysicsCollisionCategory_Camera = 11,
        
        PhysicsCollisionCategory_WaterDisturbances = 12,
        
        PhysicsCollisionCategory_Pathfinding = 13,
        
        /// <summary>
        /// Reserved1 and Reserved2 hold 14 and 15. This keeps the other named categories at 0 to 13
        /// and starts the user slots at 16.
        /// </summary>
        PhysicsCollisionCategory_Reserved1 = 14,
        
        PhysicsCollisionCategory_Reserved2 = 15,
        
        /// <summary>
        /// User categories are numbered in reverse: UserN has value 32 - N, so User16 is 16 and
        /// User1 is 31. Reordering or adding a user member shifts that mapping for every user
        /// category.
        /// </summary>
        PhysicsCollisionCategory_User16 = 16,
        
        PhysicsCollisionCategory_User15 = 17,
        
        PhysicsCollisionCategory_User14 = 18,
        
        PhysicsCollisionCategory_User13 = 19,
        
        PhysicsCollisionCategory_User12 = 20,
        
        PhysicsCollisionCategory_User11 = 21,
        
        PhysicsCollisionCategory_User10 = 22,
        
        PhysicsCollisionCategory_User9 = 23,
        
        PhysicsCollisionCategory_User8 = 24,
        
        PhysicsCollisionCategory_User7 = 25,
        
        PhysicsCollisionCategory_User6 = 26,
        
        PhysicsCollisionCategory_User5 = 27,
        
        PhysicsCollisionCategory_User4 = 28,
        
        PhysicsCollisionCategory_User3 = 29,
        
        PhysicsCollisionCategory_User2 = 30,
        
        PhysicsCollisionCategory_User1 = 31,
        
        /// <summary>
        /// Count is 32, the number of members before it, so it can size an array indexed by
        /// category. Each category value from 0 to 31 also fits as a bit position in a 32-bit word.
        /// </summary>
        PhysicsCollisionCategory_Count = 32,
    }
}
