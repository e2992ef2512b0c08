/*
 * Selects one of four methods, 0 to 3, the first being None; a field left at its default therefore
 * reads as None, with Gaussian, Circular and Sprite following.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(484238189)]
    [TypeGuid("14191b30-171d-b99e-9364-a62d03fd83b4")]
    [TypeSignature(3019914884)]
    [ArrayGuid("14191b30-171d-b99e-9364-a62d03fd83b5")]
    [ArraySignature(3019914884)]
    [ArrayName("DofMethod[]")]
    public enum DofMethod {
        DofMethod_None = 0,
        DofMethod_Gaussian = 1,
        DofMethod_Circular = 2,
        DofMethod_Sprite = 3,
    }
}
