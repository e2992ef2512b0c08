/*
 * Declares a BCGameQuery subtype with the same fields as Journal_GetPerfAnalysisPlayer: an int
 * in_halfType defaulting to -1 and an int output. It has its own type name hash, GUIDs and
 * signatures.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(225226934u), TypeGuid("29f2bd0a-4009-fe79-c998-5b60e26f4390"), TypeSignature(2718994074u), ArrayGuid("29f2bd0a-4009-fe79-c998-5b60e26f4391"), ArraySignature(2718994074u), ArrayName("Journal_GetPerfAnalysisType[]")]
    public class Journal_GetPerfAnalysisType : BCGameQuery
    {
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1699920191u)]
        public int in_halfType { get; set; } = -1;

        /// <summary>
        /// Has no initializer, so it reads 0 until something assigns it.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1012004814u)]
        public int out_output { get; set; }
    }
}
