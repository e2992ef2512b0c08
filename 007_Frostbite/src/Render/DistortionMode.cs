/*
 * Three distortion settings numbered 0 to 2. Disabled is zero, so a field left at its default
 * reads as Disabled.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2043713478)]
    [TypeGuid("396d5b33-d602-578c-ffc6-6dcf4fedafbb")]
    [TypeSignature(3074227317)]
    [ArrayGuid("396d5b33-d602-578c-ffc6-6dcf4fedafbc")]
    [ArraySignature(3074227317)]
    [ArrayName("DistortionMode[]")]
    public enum DistortionMode {
        DistortionMode_Disabled = 0,
        DistortionMode_DistortionOnly = 1,
        DistortionMode_DistortionAndSurface = 2,
    }
}
