/*
 * Empty subclass of ConvScreenplayElementSettings. All of its data comes from the two inherited
 * strings, OnEnter and OnTab.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1298869c)]
    [TypeGuid("0b1605ff-45d9-0bcf-776d-3628acfdd004")]
    [TypeSignature(0x5d270708)]
    [ArrayGuid("0b1605ff-45d9-0bcf-776d-3628acfdd005")]
    [ArraySignature(0x5d270708)]
    [ArrayName("ConvParentheticalElementSettings[]")]
    public class ConvParentheticalElementSettings : ConvScreenplayElementSettings {
    }
}
