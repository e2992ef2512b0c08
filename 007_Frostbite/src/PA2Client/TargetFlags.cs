/*
 * Declares two candidate markers, 0 and 1, as an ordinary enum. It has no Flags attribute, and the
 * values are ordinals rather than separate bits.
 */
namespace Frostbite.PA2Client {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(2359122719)]
    [Sdk.Reflection.TypeGuidAttribute("692bc63b-0d01-abe9-9456-5fa698da568e")]
    [Sdk.Reflection.TypeSignatureAttribute(2820136308)]
    [Sdk.Reflection.ArrayGuidAttribute("692bc63b-0d01-abe9-9456-5fa698da568f")]
    [Sdk.Reflection.ArraySignatureAttribute(2820136308)]
    [Sdk.Reflection.ArrayNameAttribute("TargetFlags[]")]
    public enum TargetFlags {
        
        /// <summary>
        /// PrimaryCandidate is 0, so it is also default(TargetFlags). OR-ing it with
        /// GlanceCandidate yields just GlanceCandidate, since 0 | 1 = 1.
        /// </summary>
        TargetFlags_PrimaryCandidate = 0,
        
        TargetFlags_GlanceCandidate = 1,
    }
}
