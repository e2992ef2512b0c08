/*
 * Three modes for double-sided lighting: None at 0, Flip at 1 and Mirror at 2.
 * EsDoubleSidedLightingMode uses the same numbers for its first two members but has no member for
 * 2.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3473679601)]
    [TypeGuid("1869632c-100d-f205-51fa-a88e77129cc9")]
    [TypeSignature(1279123119)]
    [ArrayGuid("1869632c-100d-f205-51fa-a88e77129cca")]
    [ArraySignature(1279123119)]
    [ArrayName("DoubleSidedLightingMode[]")]
    public enum DoubleSidedLightingMode {
        DoubleSidedLightingMode_None = 0,
        DoubleSidedLightingMode_Flip = 1,
        DoubleSidedLightingMode_Mirror = 2,
    }
}
