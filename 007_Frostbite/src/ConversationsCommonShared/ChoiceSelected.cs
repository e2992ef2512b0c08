/*
 * Declares a value type that pairs two 32-bit integers, PlayerId and ChoiceId. Each is a plain
 * get/set property with a field index and name hash for reflection.
 */
namespace Frostbite.ConversationsCommonShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)32837U, (byte)4, (ushort)8)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [TypeGuidAttribute("b6a2d52d-d1dc-43c4-aee8-073e9a5c08c4")]
    [NameHashAttribute(3885027145U)]
    [ArrayGuidAttribute("b6a2d52d-d1dc-43c4-aee8-073e9a5c08c5")]
    [TypeSignatureAttribute(2259194832U)]
    [ArraySignatureAttribute(2259194832U)]
    [ArrayNameAttribute("ChoiceSelected[]")]
    public struct ChoiceSelected {
        /// <summary>
        /// Because this is a struct, a default ChoiceSelected has both ids at 0. Setting PlayerId
        /// on a copy leaves the original's value unchanged.
        /// </summary>
        private Int32 _PlayerId;
        private Int32 _ChoiceId;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255U, 0U, null)]
        [NameHash(1646638844U)]
        public Int32 PlayerId {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255U, 4U, null)]
        [NameHash(3170203363U)]
        public Int32 ChoiceId {
            get { return _ChoiceId; }
            set { _ChoiceId = value; }
        }
    }
}
