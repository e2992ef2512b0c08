/*
 * Sets what an alignment lock refers to, or turns it off: DISABLED is 0, ANIMATABLE is 1 and WORLD
 * is 2.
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
[NameHash(0xc1f1f326)]
[TypeGuid("b2eb2faa-5304-e07e-e0b6-f769c89cb207")]
[TypeSignature(0x311a885c)]
[ArrayGuid("b2eb2faa-5304-e07e-e0b6-f769c89cb208")]
[ArraySignature(0x311a885c)]
[ArrayName("AlignmentLockTarget[]")]
public enum AlignmentLockTarget : int
{
    /// <summary>
    /// Because DISABLED is 0, a default-initialized field reads as AlignmentLockTarget_DISABLED.
    /// </summary>
    AlignmentLockTarget_DISABLED = 0,
    AlignmentLockTarget_ANIMATABLE = 1,
    AlignmentLockTarget_WORLD = 2,
}
