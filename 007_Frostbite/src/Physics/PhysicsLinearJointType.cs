/*
 * Names three linear joint kinds as ordinals 0 to 2, with metadata carried by the attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2250607227)]
    [Sdk.Reflection.TypeGuidAttribute("71498b6e-c049-bd5b-b16e-b81fcc72dc5e")]
    [Sdk.Reflection.TypeSignatureAttribute(278299843)]
    [Sdk.Reflection.ArrayGuidAttribute("71498b6e-c049-bd5b-b16e-b81fcc72dc5f")]
    [Sdk.Reflection.ArraySignatureAttribute(278299843)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsLinearJointType[]")]
    public enum PhysicsLinearJointType {
        
        /// <summary>
        /// Free is 0 and so the default here, unlike the angular swing and twist enums, where 0 is
        /// Locked.
        /// </summary>
        PhysicsLinearJoint_Free = 0,
        
        PhysicsLinearJoint_Sphere = 1,
        
        PhysicsLinearJoint_Box = 2,
    }
}
