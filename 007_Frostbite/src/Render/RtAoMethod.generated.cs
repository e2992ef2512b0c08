/*
 * Lists five selectable RtAO variants as int-backed values 0 to 4, tagged with Sdk.Reflection
 * attributes that carry the type's GUIDs, hashes and array name.
 */
namespace Frostbite.Render;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: d3d1b700-5e44-408a-a3f7-97d9db3a521f
/// </summary>
/// <remarks>
/// Type Hash: 913132714 (0x366d4caa)
/// Array Type Hash: 913132714 (0x366d4caa)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1452061208 )]
[TypeGuid("d3d1b700-5e44-408a-a3f7-97d9db3a521f")]
[TypeSignature( 913132714 )]
[ArrayGuid("d3d1b700-5e44-408a-a3f7-97d9db3a5220")]
[ArraySignature( 913132714 )]
[ArrayName("RtAoMethod[]")]
public enum RtAoMethod : int
{
    /// <summary>
    /// RtAoMethod_RtAO is 0, so default(RtAoMethod) and any zero-initialized field of this type
    /// both read as this member.
    /// </summary>
    RtAoMethod_RtAO = 0,
    RtAoMethod_RtHashSortedAO = 1,
    RtAoMethod_RtBinSortedAO = 2,
    RtAoMethod_RtUnsortedAO = 3,
    RtAoMethod_RtTileSortedAO = 4,
}
