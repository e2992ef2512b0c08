/*
 * Groups other screenplay elements by reference. Because this class is itself a
 * ConvScreenplayElement, one block can hold another block in its Elements list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xe343aa59)]
    [TypeGuid("f61c0900-c773-83e2-f01a-dcc46a278a3c")]
    [TypeSignature(0xb68b01bd)]
    [ArrayGuid("f61c0900-c773-83e2-f01a-dcc46a278a3d")]
    [ArraySignature(0xb68b01bd)]
    [ArrayName("ConvBlockElement[]")]
    public class ConvBlockElement : ConvScreenplayElement {
        /// <summary>
        /// Starts empty, but the public setter can still replace it with any list, including null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(ConvScreenplayElement))]
        [NameHash(0x65558651)]
        public List<PointerRef> Elements { get; set; } = new List<PointerRef>();

    }
}
