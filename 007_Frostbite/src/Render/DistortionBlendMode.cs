/*
 * Lists six distortion blend modes with explicit values 0 to 5 and no count member. A field of
 * this type left unset reads as 0, which is Default.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2498473286)]
    [TypeGuid("ced57ce6-4f33-798d-e9b3-dc45c088a94b")]
    [TypeSignature(2993224873)]
    [ArrayGuid("ced57ce6-4f33-798d-e9b3-dc45c088a94c")]
    [ArraySignature(2993224873)]
    [ArrayName("DistortionBlendMode[]")]
    public enum DistortionBlendMode {
        DistortionBlendMode_Default = 0,
        DistortionBlendMode_Lerp = 1,
        DistortionBlendMode_Additive = 2,
        DistortionBlendMode_Multiply = 3,
        DistortionBlendMode_LerpPremultiplied = 4,
        DistortionBlendMode_PremultipliedColor = 5,
    }
}
