/*
 * Defines an int enum of three vector projection modes, numbered without gaps: full 3D at 0, then
 * perpendicular and parallel.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x0169646B)]
[TypeGuid("38a42f47-32f2-3a82-7d9f-f900e24afb2c")]
[TypeSignature(0xF8FFC565)]
[ArrayGuid("38a42f47-32f2-3a82-7d9f-f900e24afb2d")]
[ArraySignature(0xF8FFC565)]
[ArrayName("VectorProjection[]")]
public enum VectorProjection : int
{
    VectorProjection_PROJ_3D = 0,
    VectorProjection_PERPENDICULAR = 1,
    VectorProjection_PARALLEL = 2,
}
