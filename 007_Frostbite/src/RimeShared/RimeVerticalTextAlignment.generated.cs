/*
 * Lists vertical text alignment choices as int values with Sdk.Reflection attributes; the numbers
 * are neither sequential nor in declaration order.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: e8e94139-2752-f6c8-a8d9-85bc4bd4e129
/// </summary>
/// <remarks>
/// Type Hash: 4161467571 (0xf80af4b3)
/// Array Type Hash: 4161467571 (0xf80af4b3)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 3698844778 )]
[TypeGuid("e8e94139-2752-f6c8-a8d9-85bc4bd4e129")]
[TypeSignature( 4161467571 )]
[ArrayGuid("e8e94139-2752-f6c8-a8d9-85bc4bd4e12a")]
[ArraySignature( 4161467571 )]
[ArrayName("RimeVerticalTextAlignment[]")]
public enum RimeVerticalTextAlignment : int
{
    /// <summary>
    /// No member is 0, so default(RimeVerticalTextAlignment) or a zeroed field holds 0, which
    /// Enum.IsDefined reports as undefined and ToString prints as the digit 0.
    /// </summary>
    RimeVerticalTextAlignment_Top = 3,
    RimeVerticalTextAlignment_Center = 2,
    RimeVerticalTextAlignment_Bottom = 4,
    RimeVerticalTextAlignment_Baseline = 6,
    RimeVerticalTextAlignment_GlyphTop = 7,
    RimeVerticalTextAlignment_GlyphCenter = 8,
    RimeVerticalTextAlignment_Count = 7,
}
