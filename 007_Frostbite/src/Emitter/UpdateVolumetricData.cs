/*
 * Processor data that holds an absorption amount and a high-quality-injection flag, each forwarded
 * straight to a private field.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2513617129)]
    [TypeGuid("734f921d-1723-9acb-2ef5-e4f0bab8b46f")]
    [TypeSignature(1822174557)]
    [ArrayGuid("734f921d-1723-9acb-2ef5-e4f0bab8b470")]
    [ArraySignature(1822174557)]
    [ArrayName("UpdateVolumetricData[]")]
    public class UpdateVolumetricData : ProcessorData
    {
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(1722525965), FieldIndex(5)]
        public float Absorption
        {
            get => _Absorption;
            set => _Absorption = value;
        }

        [FieldTypeInfo(33095, 60, null)]
        [NameHash(3087477467), FieldIndex(6)]
        public bool HighQualityInjection
        {
            get => _HighQualityInjection;
            set => _HighQualityInjection = value;
        }

        /// <summary>
        /// Absorption starts at 1.0 and HighQualityInjection starts at false. Neither setter checks
        /// its input, so zero, negative or NaN absorption values are stored as given.
        /// </summary>
        private float _Absorption = 1.0f;
        private bool _HighQualityInjection;
    }
}
