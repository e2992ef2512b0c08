/*
 * Declares an Asset subtype with no fields of its own; only its reflection attributes mark it
 * apart from other assets.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xD8F04B3A)]
    [TypeGuid("ae141277-c7a8-5f58-96cc-dd841926f8fb")]
    [TypeSignature(0xFE1042C0)]
    [ArrayGuid("ae141277-c7a8-5f58-96cc-dd841926f8fc")]
    [ArraySignature(0xFE1042C0)]
    [ArrayName("CamCreatorSettingsAsset[]")]
    public class CamCreatorSettingsAsset : Asset
    {
    }
}
