/*
 * Adds no members and inherits only the OnEnter and OnTab strings of
 * ConvScreenplayElementSettings. It has no IsAbstract attribute.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xe355211b)]
    [TypeGuid("fcc62a3e-cd65-a46a-5467-ac8d02d94110")]
    [TypeSignature(0xef9c4b70)]
    [ArrayGuid("fcc62a3e-cd65-a46a-5467-ac8d02d94111")]
    [ArraySignature(0xef9c4b70)]
    [ArrayName("ConvDialogueElementSettings[]")]
    public class ConvDialogueElementSettings : ConvScreenplayElementSettings {
    }
}
