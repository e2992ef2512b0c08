/*
 * Declares a BCGameQuery subtype that adds an int player filter to the story category input of
 * Journal_IsThereMatchBroadcastStory. Both inputs default to -1, and the bool output starts false.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(397772764u), TypeGuid("268d7acd-14f3-d72d-24e5-7c6ccaff226d"), TypeSignature(2538308615u), ArrayGuid("268d7acd-14f3-d72d-24e5-7c6ccaff226e"), ArraySignature(2538308615u), ArrayName("Journal_IsTherePlayerBroadcastStory[]")]
    public class Journal_IsTherePlayerBroadcastStory : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(107950195u)]
        public int in_storyCategory { get; set; } = -1;

        /// <summary>
        /// Its NameHash appears in no other query in this namespace.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1029676313u)]
        public int in_playerFilter { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33095, 40u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
