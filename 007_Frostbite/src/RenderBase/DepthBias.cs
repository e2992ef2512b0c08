/*
 * Groups four float settings, Value, Slope, BitDepth and Padding, into one struct with plain
 * get/set properties. The parameterless constructor starts all four at zero.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2254777300u)]
    [TypeGuid("08a327f6-da3c-01cb-5906-6d48c141ae3b")]
    [TypeSignature(2113972386u)]
    [ArrayGuid("08a327f6-da3c-01cb-5906-6d48c141ae3c")]
    [ArraySignature(2113972386u)]
    [ArrayName("DepthBias[]")]
    public struct DepthBias
    {
        private float _Padding;

        private float _Value;

        private float _Slope;

        private float _BitDepth;

        /// <summary>
        /// Padding is declared first but carries FieldIndex 3, so the indexed order is Value,
        /// Slope, BitDepth, Padding. Keep each FieldIndex attached to its field when declarations
        /// are reordered.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0u)]
        [NameHash(843941511u)]
        public float Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4u)]
        [NameHash(883009459u)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8u)]
        [NameHash(1700222632u)]
        public float Slope
        {
            get
            {
                return _Slope;
            }
            set
            {
                _Slope = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 12u)]
        [NameHash(2609465776u)]
        public float BitDepth
        {
            get
            {
                return _BitDepth;
            }
            set
            {
                _BitDepth = value;
            }
        }

        // TypeStructSize = 16
        public DepthBias()
        {
            // These explicit zeros match what default(DepthBias) already produces. A DepthBias
            // from default, from a new array or from new is therefore equal field by field.
            _Padding = 0f;
            _Value = 0f;
            _Slope = 0f;
            _BitDepth = 0f;
        }
    }
}
