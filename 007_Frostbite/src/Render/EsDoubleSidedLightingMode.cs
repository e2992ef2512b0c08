/*
 * Two values, None at 0 and Flip at 1, the same numbers DoubleSidedLightingMode uses. Casting that
 * enum's Mirror (2) to this type gives a value with no name.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3821605180)]
    [TypeGuid("20bdc08e-be67-5e10-e55f-a7e43f527961")]
    [TypeSignature(3126135590)]
    [ArrayGuid("20bdc08e-be67-5e10-e55f-a7e43f527962")]
    [ArraySignature(3126135590)]
    [ArrayName("EsDoubleSidedLightingMode[]")]
    public enum EsDoubleSidedLightingMode {
        EsDoubleSidedLightingMode_None = 0,
        EsDoubleSidedLightingMode_Flip = 1,
    }
}
