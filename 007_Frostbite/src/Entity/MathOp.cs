/*
 * Enumerates eight reflected arithmetic operations numbered 0 to 7 without gaps, from Add through
 * Exponent, with Sdk.Reflection metadata on the type.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(549800828u)]
[TypeGuid("093dcd8f-65b9-0648-10fe-4bd7b116b0a1")]
[TypeSignature(1653263668u)]
[ArrayGuid("093dcd8f-65b9-0648-10fe-4bd7b116b0a2")]
[ArraySignature(1653263668u)]
[ArrayName("MathOp[]")]
public enum MathOp
{
    /// <summary>
    /// Add is 0, so default(MathOp) and an unset field select it.
    /// </summary>
    MathOp_Add = 0,
    MathOp_Subtract = 1,
    MathOp_Multiply = 2,
    MathOp_Divide = 3,
    MathOp_Min = 4,
    MathOp_Max = 5,
    MathOp_Modulo = 6,
    MathOp_Exponent = 7,
}
