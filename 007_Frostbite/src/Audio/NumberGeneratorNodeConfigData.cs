/*
 * Config data for a number generator node holding a Min and a Max float; a new instance starts at
 * Min 0 and Max 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1821181658u)]
    [TypeGuid("72b0b3c6-da46-0c61-c546-7aeba4e80ba2")]
    [TypeSignature(2504431197u)]
    [ArrayGuid("72b0b3c6-da46-0c61-c546-7aeba4e80ba3")]
    [ArraySignature(2504431197u)]
    [ArrayName("NumberGeneratorNodeConfigData[]")]
    public class NumberGeneratorNodeConfigData : AudioGraphNodeConfigData
    {
        private float _Min;

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 40u, (System.Type)null)]
        [NameHash(1318782178u)]
        public float Min
        {
            get => _Min;
            set => _Min = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 44u, (System.Type)null)]
        [NameHash(4079931176u)]
        public float Max
        {
            get => _Max;
            set => _Max = value;
        }

        /// <summary>
        /// Declared after the properties but still set to 1 before any constructor body runs;
        /// nothing here keeps Min at or below Max.
        /// </summary>
        private float _Max = 1f;
    }
}
