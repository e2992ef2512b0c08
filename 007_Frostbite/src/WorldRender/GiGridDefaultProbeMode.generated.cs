/*
 * Lists three sources for the GiGrid default probes (Baked, FromEnvMap and FromEnlighten) as int
 * values 0 to 2, tagged with Sdk.Reflection attributes.
 */
namespace Frostbite.WorldRender;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: f465517b-853c-2da4-1b34-7be49965a051
/// </summary>
/// <remarks>
/// Type Hash: 3645459993 (0xd9494e19)
/// Array Type Hash: 3645459993 (0xd9494e19)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1652972553 )]
[TypeGuid("f465517b-853c-2da4-1b34-7be49965a051")]
[TypeSignature( 3645459993 )]
[ArrayGuid("f465517b-853c-2da4-1b34-7be49965a052")]
[ArraySignature( 3645459993 )]
[ArrayName("GiGridDefaultProbeMode[]")]
public enum GiGridDefaultProbeMode : int
{
    /// <summary>
    /// Baked is 0, the value an unset field of this type holds.
    /// </summary>
    GiGridDefaultProbeMode_Baked = 0,
    GiGridDefaultProbeMode_FromEnvMap = 1,
    GiGridDefaultProbeMode_FromEnlighten = 2,
}
