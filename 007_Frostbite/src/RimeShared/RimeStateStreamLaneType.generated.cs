/*
 * Distinguishes a primary and a secondary state stream lane as int values 0 and 1, with
 * Sdk.Reflection attributes giving type and array identity.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 67773c3b-5f3f-1578-8d72-81dda52f45aa
/// </summary>
/// <remarks>
/// Type Hash: 3980421086 (0xed4067de)
/// Array Type Hash: 3980421086 (0xed4067de)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 3899146974 )]
[TypeGuid("67773c3b-5f3f-1578-8d72-81dda52f45aa")]
[TypeSignature( 3980421086 )]
[ArrayGuid("67773c3b-5f3f-1578-8d72-81dda52f45ab")]
[ArraySignature( 3980421086 )]
[ArrayName("RimeStateStreamLaneType[]")]
public enum RimeStateStreamLaneType : int
{
    /// <summary>
    /// Primary is 0, so default(RimeStateStreamLaneType) and a zeroed field select it.
    /// </summary>
    RimeStateStreamLaneType_Primary = 0,
    RimeStateStreamLaneType_Secondary = 1,
}
