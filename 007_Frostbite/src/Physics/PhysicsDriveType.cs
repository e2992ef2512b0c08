/*
 * Chooses one of three drive kinds, None (0), Uniform (1) or Directional (2), with metadata on the
 * attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2632401515)]
    [Sdk.Reflection.TypeGuidAttribute("10f95ba4-dcae-41f3-3399-2ebcc480b697")]
    [Sdk.Reflection.TypeSignatureAttribute(3443919523)]
    [Sdk.Reflection.ArrayGuidAttribute("10f95ba4-dcae-41f3-3399-2ebcc480b698")]
    [Sdk.Reflection.ArraySignatureAttribute(3443919523)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsDriveType[]")]
    public enum PhysicsDriveType {
        
        /// <summary>
        /// None is 0, so default(PhysicsDriveType) means no drive.
        /// </summary>
        PhysicsDrive_None = 0,
        
        PhysicsDrive_Uniform = 1,
        
        PhysicsDrive_Directional = 2,
    }
}
