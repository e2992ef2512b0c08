/*
 * Picks the space a constraint limit is expressed in, world (0), body A (1) or body B (2), with
 * metadata attached by the attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2716991979)]
    [Sdk.Reflection.TypeGuidAttribute("6f120bf9-fc80-bf04-5015-b1a6ada1beda")]
    [Sdk.Reflection.TypeSignatureAttribute(4158340251)]
    [Sdk.Reflection.ArrayGuidAttribute("6f120bf9-fc80-bf04-5015-b1a6ada1bedb")]
    [Sdk.Reflection.ArraySignatureAttribute(4158340251)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsConstraintLimitSpace[]")]
    public enum PhysicsConstraintLimitSpace {
        
        /// <summary>
        /// World is 0, so an unset value reads as world space rather than the space of either body.
        /// </summary>
        PhysicsConstraintLimitSpace_World = 0,
        
        PhysicsConstraintLimitSpace_BodyA = 1,
        
        PhysicsConstraintLimitSpace_BodyB = 2,
    }
}
