/*
 * Names the passes a screen can render in (RenderTarget, AboveFlash, BelowFlash and Dialog) as int
 * values 0 to 3, followed by a count, with Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 3949311a-52c4-af23-eed3-72e74b1185cc
/// </summary>
/// <remarks>
/// Type Hash: 527330796 (0x1f6e6dec)
/// Array Type Hash: 527330796 (0x1f6e6dec)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1635459104 )]
[TypeGuid("3949311a-52c4-af23-eed3-72e74b1185cc")]
[TypeSignature( 527330796 )]
[ArrayGuid("3949311a-52c4-af23-eed3-72e74b1185cd")]
[ArraySignature( 527330796 )]
[ArrayName("RimeScreenRenderingPass[]")]
public enum RimeScreenRenderingPass : int
{
    RimeScreenRenderingPass_RenderTarget = 0,
    RimeScreenRenderingPass_AboveFlash = 1,
    RimeScreenRenderingPass_BelowFlash = 2,
    RimeScreenRenderingPass_Dialog = 3,
    /// <summary>
    /// Count is 4, matching the four passes numbered 0 to 3, so a loop from 0 while below Count
    /// visits each pass once.
    /// </summary>
    RimeScreenRenderingPass_Count = 4,
}
