/*
 * Lists screen projection modes, a default and three billboard variants, as int values 0 to 3 with
 * Sdk.Reflection attributes, followed by a count entry.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: ce6bc07a-7b43-3d10-367e-66e68b7ddf47
/// </summary>
/// <remarks>
/// Type Hash: 1306338399 (0x4ddd245f)
/// Array Type Hash: 1306338399 (0x4ddd245f)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1447284152 )]
[TypeGuid("ce6bc07a-7b43-3d10-367e-66e68b7ddf47")]
[TypeSignature( 1306338399 )]
[ArrayGuid("ce6bc07a-7b43-3d10-367e-66e68b7ddf48")]
[ArraySignature( 1306338399 )]
[ArrayName("RimeScreenProjectionMode[]")]
public enum RimeScreenProjectionMode : int
{
    RimeScreenProjectionMode_Default = 0,
    RimeScreenProjectionMode_Billboard = 1,
    RimeScreenProjectionMode_BillboardCylindrical = 2,
    RimeScreenProjectionMode_BillboardFixedSize = 3,
    /// <summary>
    /// Count is 4, one past BillboardFixedSize at 3, so it equals the number of real modes and can
    /// serve as an array length or loop bound over them.
    /// </summary>
    RimeScreenProjectionMode_Count = 4,
}
