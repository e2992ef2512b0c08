/*
 * Declares no members of its own. It reuses the OnEnter and OnTab strings of
 * ConvScreenplayElementSettings and, unlike that base, has no IsAbstract attribute.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xb2b7a795)]
    [TypeGuid("3498c2e6-5868-d4a3-d76d-7ba40b5a7e91")]
    [TypeSignature(0xeef9c482)]
    [ArrayGuid("3498c2e6-5868-d4a3-d76d-7ba40b5a7e92")]
    [ArraySignature(0xeef9c482)]
    [ArrayName("ConvActionElementSettings[]")]
    public class ConvActionElementSettings : ConvScreenplayElementSettings {
    }
}
