/*
 * Names five contact types with explicit, non-contiguous values 2, 3, 4, 6 and 7. No member holds
 * the gaps at 0, 1 and 5.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3907285914)]
    [Sdk.Reflection.TypeGuidAttribute("907cb7fa-3b16-7a3f-3ca9-5a851b9e422a")]
    [Sdk.Reflection.TypeSignatureAttribute(3889375010)]
    [Sdk.Reflection.ArrayGuidAttribute("907cb7fa-3b16-7a3f-3ca9-5a851b9e422b")]
    [Sdk.Reflection.ArraySignatureAttribute(3889375010)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsContactType[]")]
    public enum PhysicsContactType {
        
        /// <summary>
        /// Because no member is 0, default(PhysicsContactType) is an unnamed value, and
        /// Enum.IsDefined returns false for it as it does for 5. An array indexed directly by these
        /// values needs length 8.
        /// </summary>
        PhysicsContactType_GeneralInertia = 2,
        
        PhysicsContactType_Race = 3,
        
        PhysicsContactType_Character = 4,
        
        PhysicsContactType_PenetrationResolution = 6,
        
        PhysicsContactType_DirectionalFriction = 7,
    }
}
