/*
 * Picks camera space (0) or screen space (1). DistortionSpaceType holds the same two values, but
 * it is a separate type, so converting between them needs an explicit cast.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3839115744)]
    [TypeGuid("5568d23a-a286-267e-b639-63ae83d2fe65")]
    [TypeSignature(1898302705)]
    [ArrayGuid("5568d23a-a286-267e-b639-63ae83d2fe66")]
    [ArraySignature(1898302705)]
    [ArrayName("DistortionSpaceTranslation[]")]
    public enum DistortionSpaceTranslation {
        DistortionSpaceTranslation_CameraSpace = 0,
        DistortionSpaceTranslation_ScreenSpace = 1,
    }
}
