/*
 * Chooses a space for the eye vector: World at 0, Object at 1, Tangent at 2. A field left at its
 * default therefore reads as World.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1147388424)]
    [TypeGuid("84630bb8-deb3-c1fc-6d2e-dd340e499b3e")]
    [TypeSignature(4025320136)]
    [ArrayGuid("84630bb8-deb3-c1fc-6d2e-dd340e499b3f")]
    [ArraySignature(4025320136)]
    [ArrayName("EyeVectorSpace[]")]
    public enum EyeVectorSpace {
        EyeVectorSpace_World = 0,
        EyeVectorSpace_Object = 1,
        EyeVectorSpace_Tangent = 2,
    }
}
