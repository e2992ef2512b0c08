/*
 * Defines 69 reflected op codes numbered 0 to 68 without gaps, and its TypeInfo size of 4 matches
 * the four-byte int behind the enum. By name, constants and inputs take 0 to 9, boolean Or and And
 * take 10 and 11, and comparisons take 12 to 25. Arithmetic, negation, Not, power, field and Func
 * codes follow, and Return is last at 68.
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
[NameHash(3292778511u)]
[TypeGuid("218f2f14-0384-5e8e-2dc3-a8a37aa21e1b")]
[TypeSignature(2453410866u)]
[ArrayGuid("218f2f14-0384-5e8e-2dc3-a8a37aa21e1c")]
[ArraySignature(2453410866u)]
[ArrayName("MathOpCode[]")]
public enum MathOpCode
{
    MathOpCode_ConstB = 0,
    MathOpCode_ConstI = 1,
    MathOpCode_ConstF = 2,
    MathOpCode_InputB = 3,
    MathOpCode_InputI = 4,
    MathOpCode_InputF = 5,
    MathOpCode_InputV2 = 6,
    MathOpCode_InputV3 = 7,
    MathOpCode_InputV4 = 8,
    MathOpCode_InputT = 9,
    MathOpCode_OrB = 10,
    MathOpCode_AndB = 11,
    MathOpCode_GreaterI = 12,
    MathOpCode_GreaterF = 13,
    MathOpCode_GreaterEqI = 14,
    MathOpCode_GreaterEqF = 15,
    MathOpCode_LessI = 16,
    MathOpCode_LessF = 17,
    MathOpCode_LessEqI = 18,
    MathOpCode_LessEqF = 19,
    MathOpCode_NotEqI = 20,
    MathOpCode_NotEqF = 21,
    MathOpCode_NotEqB = 22,
    MathOpCode_EqI = 23,
    MathOpCode_EqF = 24,
    MathOpCode_EqB = 25,
    MathOpCode_AddI = 26,
    MathOpCode_AddF = 27,
    MathOpCode_AddV2 = 28,
    MathOpCode_AddV3 = 29,
    MathOpCode_AddV4 = 30,
    MathOpCode_SubI = 31,
    MathOpCode_SubF = 32,
    MathOpCode_SubV2 = 33,
    MathOpCode_SubV3 = 34,
    MathOpCode_SubV4 = 35,
    MathOpCode_MulF = 36,
    MathOpCode_MulI = 37,
    MathOpCode_MulV2F = 38,
    MathOpCode_MulV3F = 39,
    MathOpCode_MulV4F = 40,
    MathOpCode_MulV2I = 41,
    MathOpCode_MulV3I = 42,
    MathOpCode_MulV4I = 43,
    MathOpCode_MulT = 44,
    MathOpCode_DivI = 45,
    MathOpCode_DivF = 46,
    MathOpCode_DivV2F = 47,
    MathOpCode_DivV3F = 48,
    MathOpCode_DivV4F = 49,
    MathOpCode_DivV2I = 50,
    MathOpCode_DivV3I = 51,
    MathOpCode_DivV4I = 52,
    MathOpCode_ModI = 53,
    MathOpCode_ModF = 54,
    MathOpCode_NegI = 55,
    MathOpCode_NegF = 56,
    MathOpCode_NegV2 = 57,
    MathOpCode_NegV3 = 58,
    MathOpCode_NegV4 = 59,
    MathOpCode_NotB = 60,
    MathOpCode_PowI = 61,
    MathOpCode_PowF = 62,
    MathOpCode_FieldV2 = 63,
    MathOpCode_FieldV3 = 64,
    MathOpCode_FieldV4 = 65,
    MathOpCode_FieldT = 66,
    MathOpCode_Func = 67,
    /// <summary>
    /// Inserting a code anywhere except after Return shifts every later value, which changes what
    /// stored numbers mean.
    /// </summary>
    MathOpCode_Return = 68,
}
