/*
 * Classifies a parameter as int, float, bool or string; each of the first three kinds has a plain
 * value and a _GS value right after it, while STRING has only one.
 */
using Frostbite.Core;

namespace Frostbite.AnimationAudio;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Numerics;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0xa3938e37)]
[TypeGuid("c1a2e67f-959e-7729-7536-c26dab3d451e")]
[TypeSignature(0xba9237d9)]
[ArrayGuid("c1a2e67f-959e-7729-7536-c26dab3d451f")]
[ArraySignature(0xba9237d9)]
[ArrayName("ParameterType[]")]
public enum ParameterType : int
{
    ParameterType_INT = 0,
    /// <summary>
    /// Each _GS variant is its base kind plus one; for example, ParameterType_FLOAT is 2 and
    /// ParameterType_FLOAT_GS is 3.
    /// </summary>
    ParameterType_INT_GS = 1,
    ParameterType_FLOAT = 2,
    ParameterType_FLOAT_GS = 3,
    ParameterType_BOOL = 4,
    ParameterType_BOOL_GS = 5,
    ParameterType_STRING = 6,
}
