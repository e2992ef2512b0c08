/*
 * SubWorldInclusionSetting pairs a pointer to a SubWorldInclusionCriterion with a list of enabled
 * option strings. SubWorldInclusionSettings collects these settings through its own pointer list.
 * Both members are plain properties over private fields.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x28)]
    [Sdk.Reflection.NameHash(3335396194u)]
    [Sdk.Reflection.TypeGuid("c6fd681e-1206-65a2-2576-1fc39390a5c3")]
    [Sdk.Reflection.ArrayGuid("c6fd681e-1206-65a2-2576-1fc39390a5c4")]
    [Sdk.Reflection.TypeSignature(561670207u)]
    [Sdk.Reflection.ArraySignature(561670207u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("SubWorldInclusionSetting[]")]
    public class SubWorldInclusionSetting : DataContainer {
        private PointerRef _Criterion;
        /// <summary>
        /// Starts as an empty list, so a fresh setting reports no enabled options rather than null.
        /// Nothing filters the entries, so duplicates or nulls are stored as given.
        /// </summary>
        private List<string> _EnabledOptions = new List<string>();
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x18, typeof(SubWorldInclusionCriterion))]
        [Sdk.Reflection.NameHash(1331521896u)]
        public PointerRef Criterion {
            get {
                return this._Criterion;
            }
            set {
                this._Criterion = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, null)]
        [Sdk.Reflection.NameHash(1194856110u)]
        public List<string> EnabledOptions {
            get {
                return this._EnabledOptions;
            }
            // Assigning replaces the list object itself rather than copying entries into the
            // existing one.
            set {
                this._EnabledOptions = value;
            }
        }
    }
}
