/*
 * Ranks error levels as ordinals 0 to 2 and adds None last at 3, with metadata attached by the
 * attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1439651189)]
    [Sdk.Reflection.TypeGuidAttribute("4c5350ec-4b73-ff0c-4e71-0980dd3580c0")]
    [Sdk.Reflection.TypeSignatureAttribute(2951697204)]
    [Sdk.Reflection.ArrayGuidAttribute("4c5350ec-4b73-ff0c-4e71-0980dd3580c1")]
    [Sdk.Reflection.ArraySignatureAttribute(2951697204)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsErrorLevel[]")]
    public enum PhysicsErrorLevel {
        
        PhysicsErrorLevel_Validation = 0,
        
        PhysicsErrorLevel_Assert = 1,
        
        PhysicsErrorLevel_FatalAssert = 2,
        
        /// <summary>
        /// None has the highest value. A numeric test such as level &gt;= PhysicsErrorLevel_Assert
        /// is therefore true for None as well as for Assert and FatalAssert.
        /// </summary>
        PhysicsErrorLevel_None = 3,
    }
}
