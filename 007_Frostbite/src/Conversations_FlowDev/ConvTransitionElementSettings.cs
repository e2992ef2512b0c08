/*
 * Memberless subclass of ConvScreenplayElementSettings. Its data is only the two inherited
 * strings, OnEnter and OnTab.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x73002b69)]
    [TypeGuid("e8dd8fb5-073b-f89f-baf4-6b9f1deeb4e9")]
    [TypeSignature(0x5e06392e)]
    [ArrayGuid("e8dd8fb5-073b-f89f-baf4-6b9f1deeb4ea")]
    [ArraySignature(0x5e06392e)]
    [ArrayName("ConvTransitionElementSettings[]")]
    public class ConvTransitionElementSettings : ConvScreenplayElementSettings {
    }
}
