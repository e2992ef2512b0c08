/*
 * Declares a BCGameQuery subtype whose one int input, in_halfType, defaults to -1 and whose int
 * output starts at 0.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2966231346u), TypeGuid("3a7d61d7-dc59-aa04-ae6a-bae5ee253496"), TypeSignature(3251732725u), ArrayGuid("3a7d61d7-dc59-aa04-ae6a-bae5ee253497"), ArraySignature(3251732725u), ArrayName("Journal_GetPerfAnalysisPlayer[]")]
    public class Journal_GetPerfAnalysisPlayer : BCGameQuery
    {
        /// <summary>
        /// Has the same NameHash, 1699920191u, here and in Journal_GetPerfAnalysisType, the other
        /// query in this namespace that takes in_halfType.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1699920191u)]
        public int in_halfType { get; set; } = -1;

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
