/*
 * Names eight states numbered 0 to 7 in declaration order. Nothing in the type enforces which
 * state may follow which, and the attributes attach its metadata.
 */
namespace Frostbite.PatchBackend {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3713536017)]
    [Sdk.Reflection.TypeGuidAttribute("d79e2c45-9a4d-2572-dee7-93ab0ccc1d9d")]
    [Sdk.Reflection.TypeSignatureAttribute(3957275295)]
    [Sdk.Reflection.ArrayGuidAttribute("d79e2c45-9a4d-2572-dee7-93ab0ccc1d9e")]
    [Sdk.Reflection.ArraySignatureAttribute(3957275295)]
    [Sdk.Reflection.ArrayNameAttribute("LCUBackendState[]")]
    public enum LCUBackendState {
        
        /// <summary>
        /// Uninitialized is 0, so default(LCUBackendState) and a freshly zeroed field both read as
        /// this state.
        /// </summary>
        Uninitialized = 0,
        
        Stopped = 1,
        
        Bootup = 2,
        
        Idle = 3,
        
        RetrievingVersions = 4,
        
        EvaluatingVersions = 5,
        
        Downloading = 6,
        
        /// <summary>
        /// Primed is the highest value at 7. Numeric comparisons between states follow declaration
        /// order, for example Downloading (6) &lt; Primed (7).
        /// </summary>
        Primed = 7,
    }
}
