/*
 * Two directional lightmap modes, WithPermutations at 0 and WithoutPermutations at 1. The zero
 * member, WithPermutations, is what a default-initialized field holds.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(718282760)]
    [TypeGuid("00e0f8a5-c058-2ec4-2d90-c5e60225911c")]
    [TypeSignature(1841685329)]
    [ArrayGuid("00e0f8a5-c058-2ec4-2d90-c5e60225911d")]
    [ArraySignature(1841685329)]
    [ArrayName("LightmapDirectionalMode[]")]
    public enum LightmapDirectionalMode {
        LightmapDirectionalMode_WithPermutations = 0,
        LightmapDirectionalMode_WithoutPermutations = 1,
    }
}
