/*
 * Lists horizontal text alignment choices as int values with Sdk.Reflection identity attributes;
 * the numbers do not follow the order in which members are declared.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 4cfb48f3-42f7-6daf-c100-fc178f06ed2c
/// </summary>
/// <remarks>
/// Type Hash: 3800758801 (0xe28afa11)
/// Array Type Hash: 3800758801 (0xe28afa11)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 3332388428 )]
[TypeGuid("4cfb48f3-42f7-6daf-c100-fc178f06ed2c")]
[TypeSignature( 3800758801 )]
[ArrayGuid("4cfb48f3-42f7-6daf-c100-fc178f06ed2d")]
[ArraySignature( 3800758801 )]
[ArrayName("RimeHorizontalTextAlignment[]")]
public enum RimeHorizontalTextAlignment : int
{
    RimeHorizontalTextAlignment_Left = 0,
    /// <summary>
    /// Center is 2 while Right, declared after it, is 1, so sorting or looping by number visits
    /// Left, Right, Center rather than the order written here.
    /// </summary>
    RimeHorizontalTextAlignment_Center = 2,
    RimeHorizontalTextAlignment_Right = 1,
    RimeHorizontalTextAlignment_Justify = 5,
    RimeHorizontalTextAlignment_Count = 5,
}
