/*
 * A three-way choice of where a value comes from, default, custom or game state, stored as ints 0
 * through 2.
 */
using Frostbite.Core;

namespace Frostbite.AnimationAudio;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0xf1f5cdc1)]
[TypeGuid("0b109896-98ad-bd18-e1b5-e99e0b615c04")]
[TypeSignature(0xa04223ac)]
[ArrayGuid("0b109896-98ad-bd18-e1b5-e99e0b615c05")]
[ArraySignature(0xa04223ac)]
[ArrayName("ValueSource[]")]
public enum ValueSource : int
{
    /// <summary>
    /// ValueSource_Default is 0, which is also the value an unset enum field holds.
    /// </summary>
    ValueSource_Default = 0,
    ValueSource_Custom = 1,
    ValueSource_GameState = 2,
}
