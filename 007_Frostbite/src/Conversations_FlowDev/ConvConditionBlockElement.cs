/*
 * Extends an element block with a list of condition references. The inherited Elements list stays
 * at FieldIndex 1, and Conditions takes index 2.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x26d1444e)]
    [TypeGuid("67db1654-9bc1-6c42-8495-ae1657b39268")]
    [TypeSignature(0x449d78e7)]
    [ArrayGuid("67db1654-9bc1-6c42-8495-ae1657b39269")]
    [ArraySignature(0x449d78e7)]
    [ArrayName("ConvConditionBlockElement[]")]
    public class ConvConditionBlockElement : ConvBlockElement {
        /// <summary>
        /// Empty on construction. The attribute types the entries as ConversationBoolProvider data.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x28, typeof(ConversationBoolProvider))]
        [NameHash(0xd2288470)]
        public List<PointerRef> Conditions { get; set; } = new List<PointerRef>();

    }
}
