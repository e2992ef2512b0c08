/*
 * Declares a BCGameQuery subtype that takes a story category and a team id, both defaulting to -1,
 * and returns an int. The attributes on the type and its fields give its reflection metadata.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(197603390u), TypeGuid("a50f7422-668f-b2fc-861a-f69b00361ea8"), TypeSignature(3948108694u), ArrayGuid("a50f7422-668f-b2fc-861a-f69b00361ea9"), ArraySignature(3948108694u), ArrayName("Journal_GetHighestBroadcastStoryType[]")]
    public class Journal_GetHighestBroadcastStoryType : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 36u, null), NameHash(107950195u)]
        public int in_storyCategory { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 40u, null), NameHash(3006357136u)]
        public int in_teamId { get; set; } = -1;

        /// <summary>
        /// FieldIndex 3 puts the output after both inputs. Its NameHash, 1012004814u, is the same
        /// on every out_output property in these queries.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 32u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
