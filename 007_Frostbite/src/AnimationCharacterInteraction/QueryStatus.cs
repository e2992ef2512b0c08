/*
 * Gives a query status as one of four ints: query and can reattempt, query as the last attempt,
 * defer, or abort; an EnumInfo attribute also names it under a scoped type string.
 */
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x2c7c520a)]
[TypeGuid("3002bcdf-a91d-19d8-4525-01252b65306b")]
[TypeSignature(0xc4c15d25)]
[ArrayGuid("3002bcdf-a91d-19d8-4525-01252b65306c")]
[ArraySignature(0xc4c15d25)]
[ArrayName("QueryStatus[]")]
[EnumInfo("ScenarioRallyConfigAsset :: QueryStatus", false)]
public enum QueryStatus : int
{
    /// <summary>
    /// QueryAndCanReattempt is 0, so an unset field reads as this status rather than as Abort at 3.
    /// </summary>
    QueryStatus_QueryAndCanReattempt = 0,
    QueryStatus_QueryIsLastAttempt = 1,
    QueryStatus_Defer = 2,
    QueryStatus_Abort = 3,
}
