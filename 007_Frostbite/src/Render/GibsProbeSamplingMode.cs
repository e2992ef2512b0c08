/*
 * Declares four probe sampling modes, numbered 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(49419, 1, 4)]
[NameHash(981515822)]
[TypeGuid("a7dd8c1f-b517-e370-06f7-46e340998647")]
[TypeSignature(1683134116)]
[ArrayGuid("a7dd8c1f-b517-e370-06f7-46e340998648")]
[ArraySignature(1683134116)]
[ArrayName("GibsProbeSamplingMode[]")]
public enum GibsProbeSamplingMode {
    /// <summary>
    /// None is 0, the zero default, and DeferredHalfres ends the list at 3.
    /// </summary>
    GibsProbeSampling_None,
    GibsProbeSampling_Immediate,
    GibsProbeSampling_Deferred,
    GibsProbeSampling_DeferredHalfres,
}
