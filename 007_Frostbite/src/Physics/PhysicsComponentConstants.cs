/*
 * Holds a single named constant whose value is int.MaxValue, the largest value the enum's int
 * underlying type allows. Metadata sits on the attributes.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(162365606)]
    [Sdk.Reflection.TypeGuidAttribute("03047272-3bdc-cfac-2709-63c55db5593f")]
    [Sdk.Reflection.TypeSignatureAttribute(1154889101)]
    [Sdk.Reflection.ArrayGuidAttribute("03047272-3bdc-cfac-2709-63c55db55940")]
    [Sdk.Reflection.ArraySignatureAttribute(1154889101)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsComponentConstants[]")]
    public enum PhysicsComponentConstants {
        
        /// <summary>
        /// 2147483647 equals int.MaxValue, so adding 1 to it in unchecked int arithmetic wraps to
        /// int.MinValue.
        /// </summary>
        PhysicsComponentConstants_UseWorldBody = 2147483647,
    }
}
