/*
 * Lists four targeting modes numbered 0 to 3. The values are exclusive choices rather than bits,
 * and the attributes on the type carry its metadata.
 */
namespace Frostbite.PA2Client {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(4182598849)]
    [Sdk.Reflection.TypeGuidAttribute("068bfaff-8708-4f77-d512-093e35bf5d5c")]
    [Sdk.Reflection.TypeSignatureAttribute(43602118)]
    [Sdk.Reflection.ArrayGuidAttribute("068bfaff-8708-4f77-d512-093e35bf5d5d")]
    [Sdk.Reflection.ArraySignatureAttribute(43602118)]
    [Sdk.Reflection.ArrayNameAttribute("PA2TargetingMode[]")]
    public enum PA2TargetingMode {
        
        /// <summary>
        /// Being 0, General is the value an unassigned field of this type holds.
        /// </summary>
        PA2TargetingMode_General = 0,
        
        PA2TargetingMode_ConnectedOnly = 1,
        
        PA2TargetingMode_UnConnectedOnly = 2,
        
        /// <summary>
        /// Disabled is the highest value at 3. Casting any int above 3 to this type gives an
        /// unnamed value, not an error.
        /// </summary>
        PA2TargetingMode_Disabled = 3,
    }
}
