/*
 * Declares an Asset subtype with no fields of its own; only its reflection attributes distinguish
 * it from other assets.
 */
using Frostbite.BWVoiceOver;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0x08, 0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x01D781D1)]
    [TypeGuid("2c741eac-8a3f-6da2-e2c7-50e2af5ebf57")]
    [TypeSignature(0x44B3F2A0)]
    [ArrayGuid("2c741eac-8a3f-6da2-e2c7-50e2af5ebf58")]
    [ArraySignature(0x44B3F2A0)]
    [ArrayName("VoiceOverImportAsset[]")]
    public class VoiceOverImportAsset : Asset
    {
    }
}
