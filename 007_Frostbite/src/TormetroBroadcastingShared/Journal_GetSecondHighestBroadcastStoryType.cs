/*
 * Declares a BCGameQuery subtype whose inputs and output match
 * Journal_GetHighestBroadcastStoryType field for field, including the FieldIndex, FieldTypeInfo
 * and NameHash values. Only the type's name hash, GUIDs and signatures differ.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1273642460u), TypeGuid("da561169-0fcd-8ea1-d65a-a79a34e5a840"), TypeSignature(32562192u), ArrayGuid("da561169-0fcd-8ea1-d65a-a79a34e5a841"), ArraySignature(32562192u), ArrayName("Journal_GetSecondHighestBroadcastStoryType[]")]
    public class Journal_GetSecondHighestBroadcastStoryType : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 36u, null), NameHash(107950195u)]
        public int in_storyCategory { get; set; } = -1;

        /// <summary>
        /// Both inputs default to -1, so leaving either one unset sends -1 rather than 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 40u, null), NameHash(3006357136u)]
        public int in_teamId { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33255, 32u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
