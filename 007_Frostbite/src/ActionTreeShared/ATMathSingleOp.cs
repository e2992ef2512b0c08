/*
 * Names eight single-operand math operations as int values 0 through 7: absolute value, sign, then
 * three trigonometric functions, each followed by its inverse.
 */
using Frostbite.Core;

namespace Frostbite.ActionTreeShared;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x3cdaa7cf)]
[TypeGuid("fd06d7e6-46a7-c4c4-9050-feb1390a39e4")]
[TypeSignature(0xe07c71ba)]
[ArrayGuid("fd06d7e6-46a7-c4c4-9050-feb1390a39e5")]
[ArraySignature(0xe07c71ba)]
[ArrayName("ATMathSingleOp[]")]
public enum ATMathSingleOp : int
{
    Abs = 0,
    Sign = 1,
    /// <summary>
    /// Each trigonometric function sits at an even value and its inverse at the next odd one; for
    /// example, Sin is 4 and ASin is 5.
    /// </summary>
    Cos = 2,
    ACos = 3,
    Sin = 4,
    ASin = 5,
    Tan = 6,
    ATan = 7,
}
