/*
 * Declares five empty abstract reflection types for the state stream recorder: an event type
 * derived from EntityEvent, two client component types and two entity types derived from Entity.
 * None of them adds a member. Each contributes only its base type and the identifiers in its
 * attributes. In every case the ArrayGuid is the TypeGuid raised by one in its last group.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.GameplayClientServer;

namespace Frostbite.StateStreamRecorder
{
    [TypeInfo(99, 0, 48)]
    [NameHash(3864433649u)]
    [TypeGuid("ec320252-19aa-1ac3-85d6-3d43c47fe2fa")]
    [ArrayGuid("ec320252-19aa-1ac3-85d6-3d43c47fe2fb")]
    [ArrayName("RegisterMetaDataEvent[]")]
    [IsAbstract]
    public class RegisterMetaDataEvent : EntityEvent
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(1917117489u)]
    [TypeGuid("89e5b6a9-dd32-cbe3-21f6-1d429dffdf0f")]
    [ArrayGuid("89e5b6a9-dd32-cbe3-21f6-1d429dffdf10")]
    [ArrayName("ClientMetaDataComponent[]")]
    [IsAbstract]
    public class ClientMetaDataComponent : GameComponent, IClientCorrectedComponent
    {
    }

    [TypeInfo(99, 0, 88)]
    [NameHash(4211141038u)]
    [TypeGuid("8f73b742-d64b-1c57-504b-8fab81b6930e")]
    [ArrayGuid("8f73b742-d64b-1c57-504b-8fab81b6930f")]
    [ArrayName("ClientMetaDataEntity[]")]
    [IsAbstract]
    public class ClientMetaDataEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Derives from ClientMetaDataComponent rather than directly from GameComponent, so it takes on
    /// IClientCorrectedComponent through that base.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(4213272249u)]
    [TypeGuid("60ba067d-cec2-1961-46c6-0c96810dfe96")]
    [ArrayGuid("60ba067d-cec2-1961-46c6-0c96810dfe97")]
    [ArrayName("ClientSwarmMetaDataComponent[]")]
    [IsAbstract]
    public class ClientSwarmMetaDataComponent : ClientMetaDataComponent
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(566605552u)]
    [TypeGuid("a2ed4edd-3ecd-0101-5bf8-5f20717f74a7")]
    [ArrayGuid("a2ed4edd-3ecd-0101-5bf8-5f20717f74a8")]
    [ArrayName("ClientStateStreamRecorderEntity[]")]
    [IsAbstract]
    public class ClientStateStreamRecorderEntity : Frostbite.Entity.Entity
    {
    }
}
