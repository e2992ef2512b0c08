/*
 * Adds nothing of its own. The speaker settings are just the OnEnter and OnTab strings inherited
 * from ConvScreenplayElementSettings.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x9fa339d6)]
    [TypeGuid("32b10f9a-afeb-177d-d94b-8bcc3bbe471f")]
    [TypeSignature(0xb7d7682c)]
    [ArrayGuid("32b10f9a-afeb-177d-d94b-8bcc3bbe4720")]
    [ArraySignature(0xb7d7682c)]
    [ArrayName("ConvSpeakerElementSettings[]")]
    public class ConvSpeakerElementSettings : ConvScreenplayElementSettings {
    }
}
