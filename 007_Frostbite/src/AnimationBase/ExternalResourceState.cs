/*
 * Describes the state of an external resource as one of four ints: none, unmanaged, managed or
 * raw, numbered 0 through 3.
 */
using Frostbite.Core;

namespace Frostbite.AnimationBase;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x85034d4c)]
[TypeGuid("c77b8ffe-d2a6-680f-4bf8-1f9edff28687")]
[TypeSignature(0x818c67d7)]
[ArrayGuid("c77b8ffe-d2a6-680f-4bf8-1f9edff28688")]
[ArraySignature(0x818c67d7)]
[ArrayName("ExternalResourceState[]")]
public enum ExternalResourceState : int
{
    /// <summary>
    /// ExternalResourceState_None is 0, so default(ExternalResourceState) reads as None.
    /// </summary>
    ExternalResourceState_None = 0,
    ExternalResourceState_Unmanaged = 1,
    ExternalResourceState_Managed = 2,
    ExternalResourceState_Raw = 3,
}
