/*
 * Declares a BCGameQuery subtype that takes three int inputs, each defaulting to -1: a story type,
 * a minute and a match segment. It produces an int output.
 * Journal_GetTriggerableBroadcastStoryType declares the same fields with the same field
 * attributes.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1552549877u), TypeGuid("f8110f33-b2f4-d7f6-dc69-86a8fb2cad44"), TypeSignature(1209628584u), ArrayGuid("f8110f33-b2f4-d7f6-dc69-86a8fb2cad45"), ArraySignature(1209628584u), ArrayName("Journal_GetTriggerableBroadcastStorySubType[]")]
    public class Journal_GetTriggerableBroadcastStorySubType : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 36u, null), NameHash(870381727u)]
        public int in_broadcastStoryType { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 40u, null), NameHash(1767085792u)]
        public int in_minute { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33255, 44u, null), NameHash(3312445484u)]
        public int in_matchSegment { get; set; } = -1;

        /// <summary>
        /// FieldIndex 4 lists the output after all three inputs, and it starts at 0 because it has
        /// no initializer.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 32u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
