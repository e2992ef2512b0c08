/*
 * Two asset versions, Legacy at 0 and one other at 1. An unset field reads as Legacy, the lower of
 * the two.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(505255527)]
    [TypeGuid("7cbd2812-8072-f0e3-f35c-46423a8533ff")]
    [TypeSignature(536965268)]
    [ArrayGuid("7cbd2812-8072-f0e3-f35c-46423a853300")]
    [ArraySignature(536965268)]
    [ArrayName("GradingLutAssetVersion[]")]
    public enum GradingLutAssetVersion {
        GradingLutAssetVersion_Legacy = 0,
        GradingLutAssetVersion_ACEScct = 1,
    }
}
