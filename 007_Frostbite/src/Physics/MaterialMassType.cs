/*
 * Says which of two quantities a mass value holds, total mass (0) or mass per unit volume (1),
 * with metadata on the attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1793607218)]
    [Sdk.Reflection.TypeGuidAttribute("bee010bb-8529-91ef-5639-b63b4fa5d095")]
    [Sdk.Reflection.TypeSignatureAttribute(385112419)]
    [Sdk.Reflection.ArrayGuidAttribute("bee010bb-8529-91ef-5639-b63b4fa5d096")]
    [Sdk.Reflection.ArraySignatureAttribute(385112419)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialMassType[]")]
    public enum MaterialMassType {
        
        /// <summary>
        /// TotalMass is 0, so default(MaterialMassType) reads as total mass.
        /// </summary>
        MaterialMassType_TotalMass = 0,
        
        MaterialMassType_MassPerUnitVolume = 1,
    }
}
