/*
 * Picks how text line height is set (Automatic, Proportional or Pixels) as int values 0 to 2,
 * carrying Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 6541cd32-4644-f4c8-d7cd-8bea956e9961
/// </summary>
/// <remarks>
/// Type Hash: 683302222 (0x28ba5d4e)
/// Array Type Hash: 683302222 (0x28ba5d4e)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1972005717 )]
[TypeGuid("6541cd32-4644-f4c8-d7cd-8bea956e9961")]
[TypeSignature( 683302222 )]
[ArrayGuid("6541cd32-4644-f4c8-d7cd-8bea956e9962")]
[ArraySignature( 683302222 )]
[ArrayName("RimeLineHeightMode[]")]
public enum RimeLineHeightMode : int
{
    /// <summary>
    /// Automatic is 0 and so is the default for any unset field of this type.
    /// </summary>
    RimeLineHeightMode_Automatic = 0,
    RimeLineHeightMode_Proportional = 1,
    RimeLineHeightMode_Pixels = 2,
}
