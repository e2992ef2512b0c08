/*
 * One range entry of a range mapper, made of three ports, RangeStart, RangeEnd and OutputValue,
 * each created per entry. Only RangeEnd sets UnconnectedValue, to -1. A new entry's RangeEnd
 * therefore starts below zero, while RangeStart and OutputValue keep the port's own default.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(2169598320u)]
    [TypeGuid("666c0c47-207f-57d4-4d69-5131efa0f094")]
    [TypeSignature(1726893124u)]
    [ArrayGuid("666c0c47-207f-57d4-4d69-5131efa0f095")]
    [ArraySignature(1726893124u)]
    [ArrayName("RangeMapperEntry[]")]
    public class RangeMapperEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// OutputValue is declared first but has FieldIndex 2, after RangeStart at 0 and RangeEnd
        /// at 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24u, (System.Type)null)]
        [NameHash(3504506774u)]
        public AudioGraphNodePort OutputValue
        {
            get => _OutputValue;
            set => _OutputValue = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(2641121204u)]
        public AudioGraphNodePort RangeStart
        {
            get => _RangeStart;
            set => _RangeStart = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(922525899u)]
        public AudioGraphNodePort RangeEnd
        {
            get => _RangeEnd;
            set => _RangeEnd = value;
        }

        private AudioGraphNodePort _OutputValue = new AudioGraphNodePort();

        private AudioGraphNodePort _RangeStart = new AudioGraphNodePort();

        /// <summary>
        /// Nothing here keeps RangeEnd after RangeStart.
        /// </summary>
        private AudioGraphNodePort _RangeEnd = new AudioGraphNodePort
        {
            UnconnectedValue = -1f
        };
    }
}
