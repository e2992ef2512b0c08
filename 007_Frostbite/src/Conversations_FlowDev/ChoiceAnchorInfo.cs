/*
 * Stores one anchor name string as a reflected data container. The property passes values straight
 * to and from its backing field, with no validation, trimming or null check.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x7495c31a)]
    [TypeGuid("d522cfb6-f87b-7d38-a464-848a7a65f873")]
    [TypeSignature(0xb4b5a63e)]
    [ArrayGuid("d522cfb6-f87b-7d38-a464-848a7a65f874")]
    [ArraySignature(0xb4b5a63e)]
    [ArrayName("ChoiceAnchorInfo[]")]
    public class ChoiceAnchorInfo : DataContainer {
        /// <summary>
        /// No initializer is given, so the field stays null until the setter runs.
        /// </summary>
        private string _ChoiceAnchorName;

        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x18)]
        [NameHash(0x8c49cb0a)]
        public string ChoiceAnchorName {
            get {
                return _ChoiceAnchorName;
            }
            set {
                _ChoiceAnchorName = value;
            }
        }
    }
}
