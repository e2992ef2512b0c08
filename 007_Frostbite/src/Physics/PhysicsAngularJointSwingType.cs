/*
 * Names six swing kinds for an angular joint as ordinals 0 to 5, with metadata attached by the
 * attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3883656659)]
    [Sdk.Reflection.TypeGuidAttribute("7af707cc-09b3-07b5-beb6-a8d5a0ba2589")]
    [Sdk.Reflection.TypeSignatureAttribute(3506204107)]
    [Sdk.Reflection.ArrayGuidAttribute("7af707cc-09b3-07b5-beb6-a8d5a0ba258a")]
    [Sdk.Reflection.ArraySignatureAttribute(3506204107)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsAngularJointSwingType[]")]
    public enum PhysicsAngularJointSwingType {
        
        /// <summary>
        /// Locked is 0, so default(PhysicsAngularJointSwingType) reads as Locked rather than Free
        /// (4).
        /// </summary>
        PhysicsAngularJointSwing_Locked = 0,
        
        PhysicsAngularJointSwing_Cone = 1,
        
        PhysicsAngularJointSwing_Hinge = 2,
        
        PhysicsAngularJointSwing_Axle = 3,
        
        PhysicsAngularJointSwing_Free = 4,
        
        /// <summary>
        /// Ellipse is the highest value at 5. Casting an int above 5 gives an unnamed value, not an
        /// exception.
        /// </summary>
        PhysicsAngularJointSwing_Ellipse = 5,
    }
}
