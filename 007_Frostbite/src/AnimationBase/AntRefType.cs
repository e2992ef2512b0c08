/*
 * Enumerates six reference kinds as ints 0 through 5: AntRefType_None at 0, then five named kinds,
 * with reflection attributes for the type and its array form.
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
[NameHash(0xd6838faa)]
[TypeGuid("184800b7-393b-d25b-945b-20b52d7c8a1b")]
[TypeSignature(0x058de99a)]
[ArrayGuid("184800b7-393b-d25b-945b-20b52d7c8a1c")]
[ArraySignature(0x058de99a)]
[ArrayName("AntRefType[]")]
public enum AntRefType : int
{
    /// <summary>
    /// Because None is 0, a zero-initialized field reads as AntRefType_None.
    /// </summary>
    AntRefType_None = 0,
    AntRefType_Chunk = 1,
    AntRefType_3PChunk = 2,
    AntRefType_Lock = 3,
    AntRefType_ExcludeFromBundling = 4,
    AntRefType_IncludeOnServer = 5,
}
