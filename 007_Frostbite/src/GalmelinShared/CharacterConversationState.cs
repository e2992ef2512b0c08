using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Values run 0 to 5 in lifecycle order, from spawn request through despawn; keep this order if
    /// code compares states by value.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3549368607)]
    [TypeGuid("702d5181-35f1-4b36-99a1-3cd3ddfeb70a")]
    [TypeInternalFlags(16)]
    [TypeSignature(1875883269)]
    [ArrayGuid("702d5181-35f1-4b36-99a1-3cd3ddfeb70b")]
    [ArraySignature(1875883269)]
    [ArrayName("CharacterConversationState[]")]
    public enum CharacterConversationState
    {
        ConversationState_SpawnRequested,
        ConversationState_Spawned,           //!< Conversation has been spawned in the world
        ConversationState_Started,           //!< Conversation has started
        ConversationState_Ended,             //!< Conversation has ended
        ConversationState_DespawnRequested,
        ConversationState_Despawned,         //!< Conversation has been deleted from the world
    }
}
