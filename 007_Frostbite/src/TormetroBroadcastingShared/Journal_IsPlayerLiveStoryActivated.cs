/*
 * Declares a BCGameQuery subtype that takes a story type and a player id, each defaulting to -1,
 * and returns a bool that starts false. FieldIndex places the two inputs before the output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1042277633u), TypeGuid("4fe7ff78-ed06-08c9-0bde-73ef17d7a0dd"), TypeSignature(4249828658u), ArrayGuid("4fe7ff78-ed06-08c9-0bde-73ef17d7a0de"), ArraySignature(4249828658u), ArrayName("Journal_IsPlayerLiveStoryActivated[]")]
    public class Journal_IsPlayerLiveStoryActivated : BCGameQuery
    {
        /// <summary>
        /// Has its own NameHash, distinct from the in_broadcastStoryType hash used by the
        /// triggerable-story queries.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1692900408u)]
        public int in_storyType { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(3656718973u)]
        public int in_playerId { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33095, 40u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
