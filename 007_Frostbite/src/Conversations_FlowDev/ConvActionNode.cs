/*
 * Extends a conversation node with a list of references to data setters, which is the only member
 * this class adds.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x47e87872)]
    [TypeGuid("2a7b1b65-891f-c75a-227f-e2de85dd10b0")]
    [TypeSignature(0x87ce5210)]
    [ArrayGuid("2a7b1b65-891f-c75a-227f-e2de85dd10b1")]
    [ArraySignature(0x87ce5210)]
    [ArrayName("ConvActionNode[]")]
    public class ConvActionNode : ConvNode {
        /// <summary>
        /// Starts as an empty list, so callers can add entries at once. Each entry is a PointerRef
        /// whose target type the attribute gives as ConversationDataSetterBase.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x89, 0x30, typeof(ConversationDataSetterBase))]
        [NameHash(0x38156e59)]
        public List<PointerRef> Actions { get; set; } = new List<PointerRef>();

    }
}
