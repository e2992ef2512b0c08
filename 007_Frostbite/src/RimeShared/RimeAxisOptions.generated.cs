/*
 * Selects which axes an option covers (none, horizontal, vertical or both) as int values 0 to 3,
 * tagged with Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: f1fe820e-51eb-1535-0c97-2fd69e87ab69
/// </summary>
/// <remarks>
/// Type Hash: 3121757438 (0xba123cfe)
/// Array Type Hash: 3121757438 (0xba123cfe)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 2235692538 )]
[TypeGuid("f1fe820e-51eb-1535-0c97-2fd69e87ab69")]
[TypeSignature( 3121757438 )]
[ArrayGuid("f1fe820e-51eb-1535-0c97-2fd69e87ab6a")]
[ArraySignature( 3121757438 )]
[ArrayName("RimeAxisOptions[]")]
public enum RimeAxisOptions : int
{
    RimeAxisOptions_None = 0,
    RimeAxisOptions_Horizontal = 1,
    RimeAxisOptions_Vertical = 2,
    /// <summary>
    /// Both is 3, which equals Horizontal (1) combined bitwise with Vertical (2), and None is 0, so
    /// each axis maps to one bit.
    /// </summary>
    RimeAxisOptions_Both = 3,
}
