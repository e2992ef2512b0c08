/*
 * Declares the client and server runtime halves of a character: a base entity and a spawner for
 * each side, plus a mesh component on the client. Every class is empty and marked IsAbstract, so
 * nothing here adds fields or behaviour beyond what the inherited bases supply. Unlike the data
 * types in the other files, none of them carries a TypeSignature or TypeInternalFlags.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.CharactersRuntime
{
    /// <summary>
    /// Only the client entity also implements IHasAnimationEntity; the empty body declares nothing
    /// of its own for that interface.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0, 1136)]
    [Sdk.Reflection.NameHash(4100641860u)]
    [Sdk.Reflection.TypeGuid("7f97d637-503f-5a39-ee29-efd70dace4fb")]
    [Sdk.Reflection.ArrayGuid("7f97d637-503f-5a39-ee29-efd70dace4fc")]
    [Sdk.Reflection.ArrayName("ClientBaseCharacterEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientBaseCharacterEntity : Frostbite.GameplayClientServer.ClientGameComponentEntityBase, Frostbite.GameplaySim.IHasAnimationEntity
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 0, 72)]
    [Sdk.Reflection.NameHash(1142400508u)]
    [Sdk.Reflection.TypeGuid("7eb52b00-aff7-a41e-f1ec-1c5c59b7a9cf")]
    [Sdk.Reflection.ArrayGuid("7eb52b00-aff7-a41e-f1ec-1c5c59b7a9d0")]
    [Sdk.Reflection.ArrayName("ClientBaseCharacterEntitySpawner[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientBaseCharacterEntitySpawner : Frostbite.Entity.Entity
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 0, 88)]
    [Sdk.Reflection.NameHash(2010544799u)]
    [Sdk.Reflection.TypeGuid("53d6740f-e9aa-a899-c4f0-74d609a60086")]
    [Sdk.Reflection.ArrayGuid("53d6740f-e9aa-a899-c4f0-74d609a60087")]
    [Sdk.Reflection.ArrayName("ClientBaseCharacterMeshComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientBaseCharacterMeshComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 0, 1088)]
    [Sdk.Reflection.NameHash(341943494u)]
    [Sdk.Reflection.TypeGuid("5575fe04-bbb5-f444-060a-81895d4a2a07")]
    [Sdk.Reflection.ArrayGuid("5575fe04-bbb5-f444-060a-81895d4a2a08")]
    [Sdk.Reflection.ArrayName("ServerBaseCharacterEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerBaseCharacterEntity : Frostbite.GameplayClientServer.ServerGameComponentEntityBase
    {
    }

    /// <summary>
    /// Both spawners derive from plain Entity, not from the game component entity bases that the
    /// character entities use.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0, 80)]
    [Sdk.Reflection.NameHash(152959618u)]
    [Sdk.Reflection.TypeGuid("8f37b82b-2753-ed28-142d-5c12e23fcbef")]
    [Sdk.Reflection.ArrayGuid("8f37b82b-2753-ed28-142d-5c12e23fcbf0")]
    [Sdk.Reflection.ArrayName("ServerBaseCharacterEntitySpawner[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerBaseCharacterEntitySpawner : Frostbite.Entity.Entity
    {
    }
}
