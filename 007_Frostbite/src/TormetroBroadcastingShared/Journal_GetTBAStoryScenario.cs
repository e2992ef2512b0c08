/*
 * Declares a BCGameQuery subtype with the same fields as Journal_GetBroadcastStoryType: an int
 * in_storyId starting at -1 and an int output starting at 0.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(941161520u), TypeGuid("406f1487-1563-6363-2a33-93a9b52110ba"), TypeSignature(4259511791u), ArrayGuid("406f1487-1563-6363-2a33-93a9b52110bb"), ArraySignature(4259511791u), ArrayName("Journal_GetTBAStoryScenario[]")]
    public class Journal_GetTBAStoryScenario : BCGameQuery
    {
        /// <summary>
        /// Uses the same NameHash and FieldTypeInfo as the in_storyId of
        /// Journal_GetBroadcastStoryType.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1800304530u)]
        public int in_storyId { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
