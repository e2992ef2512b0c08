/*
 * Names four text decoration choices (None, Underline, Strikethrough and Overline) as sequential
 * int values 0 to 3, tagged with Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 6253da28-c368-90d8-ab14-945569ae677a
/// </summary>
/// <remarks>
/// Type Hash: 3421756111 (0xcbf3dacf)
/// Array Type Hash: 3421756111 (0xcbf3dacf)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 3701507986 )]
[TypeGuid("6253da28-c368-90d8-ab14-945569ae677a")]
[TypeSignature( 3421756111 )]
[ArrayGuid("6253da28-c368-90d8-ab14-945569ae677b")]
[ArraySignature( 3421756111 )]
[ArrayName("RimeTextDecoration[]")]
public enum RimeTextDecoration : int
{
    /// <summary>
    /// None is 0 and is what a zero-initialized field of this type reads as.
    /// </summary>
    RimeTextDecoration_None = 0,
    RimeTextDecoration_Underline = 1,
    RimeTextDecoration_Strikethrough = 2,
    RimeTextDecoration_Overline = 3,
}
