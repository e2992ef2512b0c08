/*
 * Value type that attaches a list of integer keywords to a variation id; SentenceKeywords stores
 * these in its Keywords list.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1375426062u)]
    [TypeGuid("7f0ba9d7-4dac-b6f9-c402-f30546ef556e")]
    [TypeSignature(3148091487u)]
    [ArrayGuid("7f0ba9d7-4dac-b6f9-c402-f30546ef556f")]
    [ArraySignature(3148091487u)]
    [ArrayName("KeywordData[]")]
    public struct KeywordData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(295749569u)]
        public List<int> Keywords { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(1009356236u)]
        public uint VariationId { get; set; }

        public KeywordData()
        {
            VariationId = 0u;
            // Each new entry gets its own empty list, but copying the struct copies only the list
            // reference, so both copies then share one list; default(KeywordData) skips this and
            // leaves Keywords null.
            Keywords = new List<int>();
        }
    }
}
