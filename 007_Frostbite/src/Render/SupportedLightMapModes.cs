/*
 * Lists light map modes starting from 1. No member is zero, so a default value names no mode.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x36CBE32A)]
[TypeGuid("07e7c12d-b4a5-909c-bdd9-68cb0244bba0")]
[TypeSignature(0x745D6B32)]
[ArrayGuid("07e7c12d-b4a5-909c-bdd9-68cb0244bba1")]
[ArraySignature(0x745D6B32)]
[ArrayName("SupportedLightMapModes[]")]
public enum SupportedLightMapModes
{
    SupportedLightMapModes_SingleDirection = 1,
    SupportedLightMapModes_RgbDirection = 2,
    /// <summary>
    /// SingleAndRgb is 3, which equals SingleDirection | RgbDirection (1 | 2), although the enum
    /// carries no Flags attribute.
    /// </summary>
    SupportedLightMapModes_SingleAndRgb = 3,
}
