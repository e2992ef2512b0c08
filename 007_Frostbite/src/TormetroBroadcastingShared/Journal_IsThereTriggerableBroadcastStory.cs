/*
 * Declares a BCGameQuery subtype with the same three int inputs as the two Journal_GetTriggerable
 * queries, each defaulting to -1. Its output is a bool that starts false rather than an int.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3739966768u), TypeGuid("65d7231f-c320-9b0a-18e2-1f55c300f03b"), TypeSignature(896778259u), ArrayGuid("65d7231f-c320-9b0a-18e2-1f55c300f03c"), ArraySignature(896778259u), ArrayName("Journal_IsThereTriggerableBroadcastStory[]")]
    public class Journal_IsThereTriggerableBroadcastStory : BCGameQuery
    {
        /// <summary>
        /// The NameHash values of these inputs match the same-named inputs of the
        /// Journal_GetTriggerable queries, while their FieldTypeInfo values differ from those
        /// queries.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(870381727u)]
        public int in_broadcastStoryType { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1767085792u)]
        public int in_minute { get; set; } = -1;

        [FieldIndex(3), FieldTypeInfo(33255, 40u, null), NameHash(3312445484u)]
        public int in_matchSegment { get; set; } = -1;

        [FieldIndex(4), FieldTypeInfo(33095, 44u, null), NameHash(1012004814u)]
        public bool out_output { get; set; }
    }
}
