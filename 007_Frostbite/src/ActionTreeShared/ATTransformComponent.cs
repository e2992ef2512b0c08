/*
 * Selects one of four parts of a transform as int values 0 through 3: the left, up and forward
 * directions, then the translation.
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

/// <summary>
/// The attributes give the enum a name hash, a type GUID and a signature, and they give its array
/// form its own GUID, signature and name.
/// </summary>
[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x9e0e42d5)]
[TypeGuid("c02e1bf9-9ca4-9470-23f2-857050436623")]
[TypeSignature(0x4e1e8a0a)]
[ArrayGuid("c02e1bf9-9ca4-9470-23f2-857050436624")]
[ArraySignature(0x4e1e8a0a)]
[ArrayName("ATTransformComponent[]")]
public enum ATTransformComponent : int
{
    Transform_Left = 0,
    Transform_Up = 1,
    Transform_Forward = 2,
    Transform_Translation = 3,
}
