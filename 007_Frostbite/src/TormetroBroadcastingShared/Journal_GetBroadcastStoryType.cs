/*
 * Declares a BCGameQuery subtype that pairs an int story id input with an int output. The
 * attributes on each property describe both to the reflection system.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(538944342u), TypeGuid("d9130814-de46-d638-67ad-4fdc8f35c4b6"), TypeSignature(214326819u), ArrayGuid("d9130814-de46-d638-67ad-4fdc8f35c4b7"), ArraySignature(214326819u), ArrayName("Journal_GetBroadcastStoryType[]")]
    public class Journal_GetBroadcastStoryType : BCGameQuery
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a query whose id was never set does not carry the value
        /// 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1800304530u)]
        public int in_storyId { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
