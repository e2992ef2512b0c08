/*
 * Names four ways an override setting can change, numbered 0 to 3, with metadata attached through
 * the attributes.
 */
namespace Frostbite.PA2Client {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(621858574)]
    [Sdk.Reflection.TypeGuidAttribute("240e5f71-8c8b-7d09-5939-160a125b466d")]
    [Sdk.Reflection.TypeSignatureAttribute(2998202309)]
    [Sdk.Reflection.ArrayGuidAttribute("240e5f71-8c8b-7d09-5939-160a125b466e")]
    [Sdk.Reflection.ArraySignatureAttribute(2998202309)]
    [Sdk.Reflection.ArrayNameAttribute("PA2TargetingOverrideChange[]")]
    public enum PA2TargetingOverrideChange {
        
        /// <summary>
        /// Enable is 0 and so the default value. A field left unset therefore reads as Enable
        /// rather than DontChange (3).
        /// </summary>
        PA2TargetingOverrideChange_Enable = 0,
        
        PA2TargetingOverrideChange_Disable = 1,
        
        PA2TargetingOverrideChange_Restore = 2,
        
        PA2TargetingOverrideChange_DontChange = 3,
    }
}
