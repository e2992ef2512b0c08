/*
 * Names three twist kinds for an angular joint, 0 to 2, with metadata carried through the
 * attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2666473025)]
    [Sdk.Reflection.TypeGuidAttribute("7089d978-572f-4ed6-63e7-9bb584075d3d")]
    [Sdk.Reflection.TypeSignatureAttribute(3667999533)]
    [Sdk.Reflection.ArrayGuidAttribute("7089d978-572f-4ed6-63e7-9bb584075d3e")]
    [Sdk.Reflection.ArraySignatureAttribute(3667999533)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsAngularJointTwistType[]")]
    public enum PhysicsAngularJointTwistType {
        
        /// <summary>
        /// Locked is 0 here too, but Free is 2 in this enum against 4 in
        /// PhysicsAngularJointSwingType. A value cast from one type to the other can therefore name
        /// a different member.
        /// </summary>
        PhysicsAngularJointTwist_Locked = 0,
        
        PhysicsAngularJointTwist_Arc = 1,
        
        PhysicsAngularJointTwist_Free = 2,
    }
}
