/*
 * SubWorldInclusionSettings is a DataContainer holding one pointer list, which FieldTypeInfo ties
 * to SubWorldInclusionSetting, declared alongside.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x20)]
    [Sdk.Reflection.NameHash(4194733836u)]
    [Sdk.Reflection.TypeGuid("10bf5eae-b614-b378-6035-ab595d22ff55")]
    [Sdk.Reflection.ArrayGuid("10bf5eae-b614-b378-6035-ab595d22ff56")]
    [Sdk.Reflection.TypeSignature(1620138927u)]
    [Sdk.Reflection.ArraySignature(1620138927u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("SubWorldInclusionSettings[]")]
    public class SubWorldInclusionSettings : DataContainer {
        /// <summary>
        /// Initialised empty, so Settings starts as a list with no entries rather than null. The
        /// getter returns this instance for in-place edits, and the setter swaps it out whole.
        /// </summary>
        private List<PointerRef> _Settings = new List<PointerRef>();
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x18, typeof(SubWorldInclusionSetting))]
        [Sdk.Reflection.NameHash(1006203450u)]
        public List<PointerRef> Settings {
            get {
                return this._Settings;
            }
            set {
                this._Settings = value;
            }
        }
    }
}
