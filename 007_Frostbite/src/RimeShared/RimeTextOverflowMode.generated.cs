/*
 * Lists eight ways text overflow can be handled, from leaving it visible through marquee scrolling
 * and clipping to shrinking, as int values 0 to 7 plus a count, with Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 99622546-e70a-82f3-319a-05388aaebe5d
/// </summary>
/// <remarks>
/// Type Hash: 2013922107 (0x780a033b)
/// Array Type Hash: 2013922107 (0x780a033b)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 440824021 )]
[TypeGuid("99622546-e70a-82f3-319a-05388aaebe5d")]
[TypeSignature( 2013922107 )]
[ArrayGuid("99622546-e70a-82f3-319a-05388aaebe5e")]
[ArraySignature( 2013922107 )]
[ArrayName("RimeTextOverflowMode[]")]
public enum RimeTextOverflowMode : int
{
    /// <summary>
    /// Visible is 0, so an unset field of this type holds this mode.
    /// </summary>
    RimeTextOverflowMode_Visible = 0,
    RimeTextOverflowMode_Marquee = 1,
    RimeTextOverflowMode_PingPong = 2,
    RimeTextOverflowMode_Clip = 3,
    RimeTextOverflowMode_Ellipsis = 4,
    RimeTextOverflowMode_ReduceSize = 5,
    RimeTextOverflowMode_Compress = 6,
    RimeTextOverflowMode_ScaleDown = 7,
    /// <summary>
    /// Count is 8, one past ScaleDown at 7, so it equals the number of modes declared above it.
    /// </summary>
    RimeTextOverflowMode_Count = 8,
}
