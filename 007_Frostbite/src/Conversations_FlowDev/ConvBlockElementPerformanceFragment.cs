/*
 * Adds a list of condition references to the screenplay element fragment base. No logic runs here;
 * the class only holds data.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xb06f144b)]
    [TypeGuid("5bc9986e-8b87-7e5a-97bd-7e62e2a4d169")]
    [TypeSignature(0x8b524c68)]
    [ArrayGuid("5bc9986e-8b87-7e5a-97bd-7e62e2a4d16a")]
    [ArraySignature(0x8b524c68)]
    [ArrayName("ConvBlockElementPerformanceFragment[]")]
    public class ConvBlockElementPerformanceFragment : ConvScreenplayElementFragment {
        /// <summary>
        /// Has the same name and NameHash as ConvConditionBlockElement.Conditions but sits at
        /// FieldIndex 4 instead of 2. It starts as an empty list.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x89, 0x38, typeof(ConversationBoolProvider))]
        [NameHash(0xd2288470)]
        public List<PointerRef> Conditions { get; set; } = new List<PointerRef>();

    }
}
