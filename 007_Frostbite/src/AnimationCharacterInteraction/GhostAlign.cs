/*
 * A three-member enum: GhostAlign_None is 0, GhostAlign_Full is 1 and GhostAlign_Weighted is 2,
 * with reflection attributes for the type and its array form.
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
[NameHash(0x92578c20)]
[TypeGuid("8cd9b660-ca6e-a665-d55d-c458061cc239")]
[TypeSignature(0x185e1547)]
[ArrayGuid("8cd9b660-ca6e-a665-d55d-c458061cc23a")]
[ArraySignature(0x185e1547)]
[ArrayName("GhostAlign[]")]
public enum GhostAlign : int
{
    /// <summary>
    /// None is 0, so a zero-initialized field reads as GhostAlign_None.
    /// </summary>
    GhostAlign_None = 0,
    GhostAlign_Full = 1,
    GhostAlign_Weighted = 2,
}
