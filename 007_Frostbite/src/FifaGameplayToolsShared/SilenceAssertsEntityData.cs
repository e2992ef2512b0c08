/*
 * Entity data with two switches, one for silencing asserts and one for enabling logging. Both
 * start true, and the properties read and write them directly.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x28)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0x6E0A1B0A)]
    [TypeGuidAttribute("270fc788-6fde-c746-51c2-3f95612ba8f0")]
    [TypeSignatureAttribute(0x0E2029E0)]
    [ArrayGuidAttribute("270fc788-6fde-c746-51c2-3f95612ba8f1")]
    [ArraySignatureAttribute(0x0E2029E0)]
    [ArrayNameAttribute("SilenceAssertsEntityData[]")]
    public class SilenceAssertsEntityData : EntityData {
        /// <summary>
        /// Both flags default to true, whereas Boolean fields without an initialiser in the other
        /// types start false; an unedited instance therefore has both switches on.
        /// </summary>
        private Boolean _SilenceAsserts = true;
        private Boolean _EnableLogging = true;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x8147, 0x20, null)]
        [NameHashAttribute(0xB971AA1B)]
        public Boolean SilenceAsserts { get { return _SilenceAsserts; } set { _SilenceAsserts = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8147, 0x21, null)]
        [NameHashAttribute(0x2A2A1583)]
        public Boolean EnableLogging { get { return _EnableLogging; } set { _EnableLogging = value; } }
    }
}
