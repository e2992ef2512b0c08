/*
 * Declares two surface options, Auto at 0 and ProbeLit at 1, with reflection attributes for the
 * enum and its arrays.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(49419, 1, 4)]
[NameHash(4290530992)]
[TypeGuid("e8bb86f5-03ed-38ca-9f8e-522e4ac0af4c")]
[TypeSignature(3732983778)]
[ArrayGuid("e8bb86f5-03ed-38ca-9f8e-522e4ac0af4d")]
[ArraySignature(3732983778)]
[ArrayName("GibsSurfaceType[]")]
public enum GibsSurfaceType {
    GibsSurfaceType_Auto,
    GibsSurfaceType_ProbeLit,
}
