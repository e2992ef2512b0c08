/*
 * Chooses how a display is projected (None, ResizeLayout or ScaleToFit) as int values 0 to 2,
 * carrying Sdk.Reflection attributes for type and array identity.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: df06d530-b189-02fe-c669-c9ee7f409745
/// </summary>
/// <remarks>
/// Type Hash: 1559816162 (0x5cf8e7e2)
/// Array Type Hash: 1559816162 (0x5cf8e7e2)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1433858087 )]
[TypeGuid("df06d530-b189-02fe-c669-c9ee7f409745")]
[TypeSignature( 1559816162 )]
[ArrayGuid("df06d530-b189-02fe-c669-c9ee7f409746")]
[ArraySignature( 1559816162 )]
[ArrayName("RimeDisplayProjectionMode[]")]
public enum RimeDisplayProjectionMode : int
{
    /// <summary>
    /// None is 0, the value a new or zero-initialized field of this type takes until something
    /// assigns another mode.
    /// </summary>
    RimeDisplayProjectionMode_None = 0,
    RimeDisplayProjectionMode_ResizeLayout = 1,
    RimeDisplayProjectionMode_ScaleToFit = 2,
}
