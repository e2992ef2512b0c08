/*
 * Declares a BCGameQuery subtype with the same three int inputs and int output as
 * Journal_GetTriggerableBroadcastStorySubType, each input defaulting to -1. It differs only in its
 * type name hash, GUIDs and signatures.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3826944082u), TypeGuid("e3c92055-6918-bed7-c6dc-73f32f43d349"), TypeSignature(1831773203u), ArrayGuid("e3c92055-6918-bed7-c6dc-73f32f43d34a"), ArraySignature(1831773203u), ArrayName("Journal_GetTriggerableBroadcastStoryType[]")]
    public class Journal_GetTriggerableBroadcastStoryType : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 36u, null), NameHash(870381727u)]
        public int in_broadcastStoryType { get; set; } = -1;

        /// <summary>
        /// A minute left unset is sent as -1, so it cannot be confused with minute 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 40u, null), NameHash(1767085792u)]
        public int in_minute { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33255, 44u, null), NameHash(3312445484u)]
        public int in_matchSegment { get; set; } = -1;

        [FieldIndex(4), FieldTypeInfo(33255, 32u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
