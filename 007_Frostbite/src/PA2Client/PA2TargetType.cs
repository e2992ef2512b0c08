/*
 * Enumerates three target kinds as plain ordinals 0 to 2. The attributes above the type attach
 * metadata such as a name hash, type and array GUIDs and signatures.
 */
namespace Frostbite.PA2Client {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2567054708)]
    [Sdk.Reflection.TypeGuidAttribute("bdb05b3a-6d60-5585-2ce4-cee866f14757")]
    [Sdk.Reflection.TypeSignatureAttribute(727057800)]
    [Sdk.Reflection.ArrayGuidAttribute("bdb05b3a-6d60-5585-2ce4-cee866f14758")]
    [Sdk.Reflection.ArraySignatureAttribute(727057800)]
    [Sdk.Reflection.ArrayNameAttribute("PA2TargetType[]")]
    public enum PA2TargetType {
        
        /// <summary>
        /// General is 0, so it is also default(PA2TargetType), the value an unset field of this
        /// type holds.
        /// </summary>
        PA2TargetType_General = 0,
        
        PA2TargetType_Primary = 1,
        
        PA2TargetType_Glance = 2,
    }
}
