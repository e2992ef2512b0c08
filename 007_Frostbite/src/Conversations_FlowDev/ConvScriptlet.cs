/*
 * Pairs a list of screenplay element references with an extra-data attachment site. Both
 * properties are created non-null at construction, but both have public setters.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x9c472629)]
    [TypeGuid("069b572a-6ddf-22b0-1741-e64f89b1e968")]
    [TypeSignature(0xbe72b392)]
    [ArrayGuid("069b572a-6ddf-22b0-1741-e64f89b1e969")]
    [ArraySignature(0xbe72b392)]
    [ArrayName("ConvScriptlet[]")]
    public class ConvScriptlet : DataContainer {
        /// <summary>
        /// Uses the same NameHash as ConvBlockElement.Elements. Entries keep the order they were
        /// added, and nothing here sorts them or removes duplicates.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x18, typeof(ConvScreenplayElement))]
        [NameHash(0x65558651)]
        public List<PointerRef> Elements { get; set; } = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(0x45, 0x20)]
        [NameHash(0xc2db30f4)]
        public AspectExtraDataAttachmentSite ExtraData { get; set; } = new AspectExtraDataAttachmentSite();

    }
}
