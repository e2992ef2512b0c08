/*
 * A two-member enum choosing how a vector is flattened: Flatten_XZ is 0 and Flatten_Y is 1, with
 * reflection metadata for the type and its array form.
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
[NameHash(0x07a70cd6)]
[TypeGuid("ebb1ceae-f7af-6f5f-70b2-bf49f69221f3")]
[TypeSignature(0x5289ddae)]
[ArrayGuid("ebb1ceae-f7af-6f5f-70b2-bf49f69221f4")]
[ArraySignature(0x5289ddae)]
[ArrayName("ATVectorFlatten[]")]
public enum ATVectorFlatten : int
{
    Flatten_XZ = 0,
    Flatten_Y = 1,
}
