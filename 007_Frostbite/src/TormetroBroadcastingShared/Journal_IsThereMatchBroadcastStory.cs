/*
 * Declares a BCGameQuery subtype that takes only a story category, defaulting to -1, and returns a
 * bool that starts false.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(4231785517u), TypeGuid("fd159f6b-06b5-367e-691b-856fba84a294"), TypeSignature(1347997158u), ArrayGuid("fd159f6b-06b5-367e-691b-856fba84a295"), ArraySignature(1347997158u), ArrayName("Journal_IsThereMatchBroadcastStory[]")]
    public class Journal_IsThereMatchBroadcastStory : BCGameQuery
    {
        /// <summary>
        /// Carries NameHash 107950195u, the same as the story category inputs of the player, team,
        /// highest and second-highest story queries.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(107950195u)]
        public int in_storyCategory { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33095, 36u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
