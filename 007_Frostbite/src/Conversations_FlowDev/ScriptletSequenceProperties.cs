/*
 * Subclasses ConvNodeScriptWideProperties without adding members, and it uses the same
 * TypeInternalFlags value as the two scriptlet sequence types.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xb25f75a0)]
    [TypeGuid("12e79533-3864-dad3-4945-e6bd69563f9f")]
    [TypeSignature(0x6ee17a61)]
    [ArrayGuid("12e79533-3864-dad3-4945-e6bd69563fa0")]
    [ArraySignature(0x6ee17a61)]
    [ArrayName("ScriptletSequenceProperties[]")]
    public class ScriptletSequenceProperties : ConvNodeScriptWideProperties {
    }
}
