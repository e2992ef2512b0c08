/*
 * Lists six binary math operations as int values 0 through 5, with the same reflection attributes
 * as the other shared enums in this namespace.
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
[NameHash(0xdb8ba5f5)]
[TypeGuid("6baeb1fb-0d7a-b462-4c9f-e652a5bbd1fa")]
[TypeSignature(0x644a5430)]
[ArrayGuid("6baeb1fb-0d7a-b462-4c9f-e652a5bbd1fb")]
[ArraySignature(0x644a5430)]
[ArrayName("ATMathOp[]")]
public enum ATMathOp : int
{
    Add = 0,
    Subtract = 1,
    Multiply = 2,
    Divide = 3,
    /// <summary>
    /// Min and Max come after the four arithmetic operators, at values 4 and 5.
    /// </summary>
    Min = 4,
    Max = 5,
}
