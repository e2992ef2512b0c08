/*
 * Enumerates three ray tracing sampling methods (Uniform, Cosine and Multiple) as int values 0 to
 * 2, marked with Sdk.Reflection identity attributes.
 */
namespace Frostbite.RenderBase;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: c11bcbae-92c3-cec7-1066-eb0350d95798
/// </summary>
/// <remarks>
/// Type Hash: 934174823 (0x37ae6067)
/// Array Type Hash: 934174823 (0x37ae6067)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 475349358 )]
[TypeGuid("c11bcbae-92c3-cec7-1066-eb0350d95798")]
[TypeSignature( 934174823 )]
[ArrayGuid("c11bcbae-92c3-cec7-1066-eb0350d95799")]
[ArraySignature( 934174823 )]
[ArrayName("RaytraceSamplingMethod[]")]
public enum RaytraceSamplingMethod : int
{
    /// <summary>
    /// Uniform holds 0, so it is what default(RaytraceSamplingMethod) yields; being int-backed, a
    /// cast such as (RaytraceSamplingMethod)5 still compiles and gives an unnamed value.
    /// </summary>
    RaytraceSamplingMethod_Uniform = 0,
    RaytraceSamplingMethod_Cosine = 1,
    RaytraceSamplingMethod_Multiple = 2,
}
