/*
 * Lists text capitalization choices (None, Uppercase, Lowercase, Title and Reverse) as int values
 * 0 to 4, tagged with Sdk.Reflection attributes.
 */
namespace Frostbite.RimeShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 1c1b24ce-8352-749b-b79c-486425abb0de
/// </summary>
/// <remarks>
/// Type Hash: 3354567047 (0xc7f2a187)
/// Array Type Hash: 3354567047 (0xc7f2a187)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1104055575 )]
[TypeGuid("1c1b24ce-8352-749b-b79c-486425abb0de")]
[TypeSignature( 3354567047 )]
[ArrayGuid("1c1b24ce-8352-749b-b79c-486425abb0df")]
[ArraySignature( 3354567047 )]
[ArrayName("RimeTextCapitalization[]")]
public enum RimeTextCapitalization : int
{
    /// <summary>
    /// None is 0, the value default(RimeTextCapitalization) returns; any int outside 0 to 4 can
    /// still be cast to this type without error.
    /// </summary>
    RimeTextCapitalization_None = 0,
    RimeTextCapitalization_Uppercase = 1,
    RimeTextCapitalization_Lowercase = 2,
    RimeTextCapitalization_Title = 3,
    RimeTextCapitalization_Reverse = 4,
}
