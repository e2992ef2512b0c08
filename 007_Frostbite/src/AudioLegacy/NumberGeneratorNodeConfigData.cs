/*
 * Config data for the number generator node as two plain floats, Min and Max, which give a default
 * range of 0 to 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 48)]
    [NameHash(0x6C8D06DA)]
    [TypeGuid("58a1b821-9213-5d9d-8c8e-f1418da0d1c8")]
    [TypeSignature(0x9946EECB)]
    [ArrayGuid("58a1b821-9213-5d9d-8c8e-f1418da0d1c9")]
    [ArraySignature(0x9946EECB)]
    [ArrayName("NumberGeneratorNodeConfigData[]")]
    [TypeInternalFlags(0x60)]
    public class NumberGeneratorNodeConfigData : AudioGraphNodeConfigData
    {
        [NameHash(0x4E9B04E2)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 40, null)]
        public float Min { get { return _Min; } set { _Min = (float)value; } }
        /// <summary>
        /// new float() is 0, so Min starts at 0 while Max starts at 1. The setters do not check
        /// that Min stays at or below Max.
        /// </summary>
        private float _Min = new float();

        [NameHash(0xF32ECF28)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 44, null)]
        public float Max { get { return _Max; } set { _Max = (float)value; } }
        private float _Max = 1F;

    }
}
