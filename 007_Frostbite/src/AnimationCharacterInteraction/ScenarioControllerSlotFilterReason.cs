/*
 * Records why a slot was filtered: no reason, unsupported, the active-only, passive-only or
 * relationships filters, active participants, mandatory slots, or minimum slot count, as ints 0
 * through 7, followed by NUM at 8.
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
[NameHash(0x950fb9cf)]
[TypeGuid("25605e94-5bd4-6015-2279-830e0be51d41")]
[TypeSignature(0xe15a105d)]
[ArrayGuid("25605e94-5bd4-6015-2279-830e0be51d42")]
[ArraySignature(0xe15a105d)]
[ArrayName("ScenarioControllerSlotFilterReason[]")]
public enum ScenarioControllerSlotFilterReason : int
{
    /// <summary>
    /// None is 0, which is also the value of a field that was never set.
    /// </summary>
    ScenarioControllerSlotFilterReason_None = 0,
    ScenarioControllerSlotFilterReason_Unsupported = 1,
    ScenarioControllerSlotFilterReason_ActiveOnlyFilter = 2,
    ScenarioControllerSlotFilterReason_PassiveOnlyFilter = 3,
    ScenarioControllerSlotFilterReason_RelationshipsFilter = 4,
    ScenarioControllerSlotFilterReason_ActiveParticipants = 5,
    ScenarioControllerSlotFilterReason_MandatorySlots = 6,
    ScenarioControllerSlotFilterReason_MinSlotCount = 7,
    /// <summary>
    /// NUM equals the count of the reasons before it (0 through 7 is eight), so it works as an
    /// array length or loop bound; it stays correct only if a new reason goes before it and NUM is
    /// raised.
    /// </summary>
    ScenarioControllerSlotFilterReason_NUM = 8,
}
