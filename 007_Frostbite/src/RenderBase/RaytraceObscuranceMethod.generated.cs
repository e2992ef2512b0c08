/*
 * Enumerates four obscurance methods for ray tracing (Binary, Linear, SquareRoot and Exponential)
 * as int values 0 to 3, with Sdk.Reflection attributes carrying type and array identity.
 */
namespace Frostbite.RenderBase;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 7605d13f-d7aa-d235-7af8-579ca7ee537f
/// </summary>
/// <remarks>
/// Type Hash: 2784360256 (0xa5f5f740)
/// Array Type Hash: 2784360256 (0xa5f5f740)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 207703933 )]
[TypeGuid("7605d13f-d7aa-d235-7af8-579ca7ee537f")]
[TypeSignature( 2784360256 )]
[ArrayGuid("7605d13f-d7aa-d235-7af8-579ca7ee5380")]
[ArraySignature( 2784360256 )]
[ArrayName("RaytraceObscuranceMethod[]")]
public enum RaytraceObscuranceMethod : int
{
    /// <summary>
    /// Binary is 0, so it is the value default(RaytraceObscuranceMethod) yields and what a zeroed
    /// field holds.
    /// </summary>
    RaytraceObscuranceMethod_Binary = 0,
    RaytraceObscuranceMethod_Linear = 1,
    RaytraceObscuranceMethod_SquareRoot = 2,
    RaytraceObscuranceMethod_Exponential = 3,
}
