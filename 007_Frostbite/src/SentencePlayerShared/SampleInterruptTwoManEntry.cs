/*
 * Value type that carries a single unsigned variation id; SentenceInterruptTwoMan keeps a list of
 * these in InterruptTwoManEntries.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(3646953438u)]
    [TypeGuid("7754bdc1-5c38-ad44-79d9-df95bbefe364")]
    [TypeSignature(2751575575u)]
    [ArrayGuid("7754bdc1-5c38-ad44-79d9-df95bbefe365")]
    [ArraySignature(2751575575u)]
    [ArrayName("SampleInterruptTwoManEntry[]")]
    public struct SampleInterruptTwoManEntry
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1009356236u)]
        public uint VariationId { get; set; }

        /// <summary>
        /// Zero here matches default(SampleInterruptTwoManEntry), so entries built either way
        /// compare equal.
        /// </summary>
        public SampleInterruptTwoManEntry()
        {
            VariationId = 0u;
        }
    }
}
