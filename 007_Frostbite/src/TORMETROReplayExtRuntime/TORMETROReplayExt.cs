/*
 * Declares two runtime types for the engine's reflection system, neither adding any members: an
 * entity deriving from Entity, and a game module deriving from GameModule that also implements
 * IStateStreamModule. Their attributes hold all of their metadata.
 */
namespace Frostbite.TORMETROReplayExtRuntime
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [global::Sdk.Reflection.NameHash(1775078514u)]
    [global::Sdk.Reflection.TypeGuid("8f0718c3-bd60-f7fe-4e12-caba388eb019")]
    [global::Sdk.Reflection.ArrayGuid("8f0718c3-bd60-f7fe-4e12-caba388eb01a")]
    [global::Sdk.Reflection.ArrayName("TormetroReplayControllerEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class TormetroReplayControllerEntity : global::Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// As in every type here, ArrayGuid is TypeGuid plus one in its last hex digits, so ...edb3
    /// becomes ...edb4.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)24)]
    [global::Sdk.Reflection.NameHash(3434747647u)]
    [global::Sdk.Reflection.TypeGuid("0acd882b-f68c-7362-4fbe-ff4abf10edb3")]
    [global::Sdk.Reflection.ArrayGuid("0acd882b-f68c-7362-4fbe-ff4abf10edb4")]
    [global::Sdk.Reflection.ArrayName("TORMETROReplayExtGameModule[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class TORMETROReplayExtGameModule : global::Frostbite.GameplaySim.GameModule, global::Frostbite.GameplaySim.IStateStreamModule
    {
    }
}
