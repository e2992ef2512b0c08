/*
 * Lists six ways to simplify a mesh, numbered 0 to 5 with None first. The attributes attach its
 * metadata.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3884275929)]
    [Sdk.Reflection.TypeGuidAttribute("375ef4d6-2fd5-4d65-8e2a-678143acf2c7")]
    [Sdk.Reflection.TypeSignatureAttribute(2699814773)]
    [Sdk.Reflection.ArrayGuidAttribute("375ef4d6-2fd5-4d65-8e2a-678143acf2c8")]
    [Sdk.Reflection.ArraySignatureAttribute(2699814773)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsMeshSimplification[]")]
    public enum PhysicsMeshSimplification {
        
        PhysicsMeshSimplification_None = 0,
        
        /// <summary>
        /// These values do not line up with PhysicsShapeType: ConvexHull is 1 here but 3 there, and
        /// Box is 5 here but 2 there. Converting between the two enums takes an explicit mapping,
        /// not a cast.
        /// </summary>
        PhysicsMeshSimplification_ConvexHull = 1,
        
        PhysicsMeshSimplification_Cylinder = 2,
        
        PhysicsMeshSimplification_Capsule = 3,
        
        PhysicsMeshSimplification_Sphere = 4,
        
        PhysicsMeshSimplification_Box = 5,
    }
}
