/*
 * Names seven shape kinds as ordinals 0 to 6, from Sphere through Aggregate, with metadata
 * attached by the attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(4139682092)]
    [Sdk.Reflection.TypeGuidAttribute("3acb2852-a710-39c6-ad7c-08b9be9629aa")]
    [Sdk.Reflection.TypeSignatureAttribute(4027699875)]
    [Sdk.Reflection.ArrayGuidAttribute("3acb2852-a710-39c6-ad7c-08b9be9629ab")]
    [Sdk.Reflection.ArraySignatureAttribute(4027699875)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsShapeType[]")]
    public enum PhysicsShapeType {
        
        /// <summary>
        /// Sphere is 0, so default(PhysicsShapeType) reads as a sphere. This numbering differs from
        /// PhysicsMeshSimplification, where 0 is None.
        /// </summary>
        PhysicsShapeType_Sphere = 0,
        
        PhysicsShapeType_Capsule = 1,
        
        PhysicsShapeType_Box = 2,
        
        PhysicsShapeType_ConvexHull = 3,
        
        PhysicsShapeType_Heightfield = 4,
        
        PhysicsShapeType_Mesh = 5,
        
        PhysicsShapeType_Aggregate = 6,
    }
}
