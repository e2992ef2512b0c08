/*
 * Holds a standalone set of noise parameters as an Asset subclass: Seed, Octaves, BaseFrequency,
 * Roughness, and a magnitude and a frequency for each translation and rotation axis.
 * NoiseTransformLayerData points to an instance through its NoiseSettings reference and also
 * declares the same sixteen scalars, with matching NameHash values and defaults, under different
 * FieldIndex and FieldTypeInfo numbers. The properties are plain get/set pairs over private
 * fields, with no validation or derived values. FieldIndex runs 1 to 16, and the FieldTypeInfo
 * numbers run from 32 to 92 in steps of 4, ending just below the 96 in this TypeInfo.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(4164860746u)]
    [TypeGuid("a868624a-0439-19a4-85e5-eb54fd2594b2")]
    [TypeSignature(2065607803u)]
    [ArrayGuid("a868624a-0439-19a4-85e5-eb54fd2594b3")]
    [ArraySignature(2065607803u)]
    [ArrayName("NoiseTransformLayerSettings[]")]
    public class NoiseTransformLayerSettings : Asset
    {
        /// <summary>
        /// MagnitudeRotationY starts at 0f, as do all six magnitudes, because none of their fields
        /// has an initializer.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(TypeCode.Float32, 32u)]
        [NameHash(4092059331u)]
        public float MagnitudeRotationY
        {
            get
            {
                return _MagnitudeRotationY;
            }
            set
            {
                _MagnitudeRotationY = value;
            }
        }

        /// <summary>
        /// Properties are ordered by rising FieldTypeInfo number, not by FieldIndex, so
        /// FrequencyTranslationX comes second even though its index is 11.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(TypeCode.Float32, 36u)]
        [NameHash(1470886634u)]
        public float FrequencyTranslationX
        {
            get
            {
                return _FrequencyTranslationX;
            }
            set
            {
                _FrequencyTranslationX = value;
            }
        }

        /// <summary>
        /// Seed has index 1, the lowest here, and defaults to -1; Octaves follows at index 2 with a
        /// default of 1.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeCode.Int32, 40u)]
        [NameHash(6188393u)]
        public int Seed
        {
            get
            {
                return _Seed;
            }
            set
            {
                _Seed = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(TypeCode.Float32, 44u)]
        [NameHash(3080051022u)]
        public float FrequencyRotationZ
        {
            get
            {
                return _FrequencyRotationZ;
            }
            set
            {
                _FrequencyRotationZ = value;
            }
        }

        /// <summary>
        /// Octaves is the only uint, and the setter stores 0 or any value up to uint.MaxValue
        /// unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeCode.UInt32, 48u)]
        [NameHash(2342731648u)]
        public uint Octaves
        {
            get
            {
                return _Octaves;
            }
            set
            {
                _Octaves = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(TypeCode.Float32, 52u)]
        [NameHash(2170536370u)]
        public float MagnitudeRotationX
        {
            get
            {
                return _MagnitudeRotationX;
            }
            set
            {
                _MagnitudeRotationX = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(TypeCode.Float32, 56u)]
        [NameHash(1077896661u)]
        public float FrequencyRotationX
        {
            get
            {
                return _FrequencyRotationX;
            }
            set
            {
                _FrequencyRotationX = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(TypeCode.Float32, 60u)]
        [NameHash(1574816665u)]
        public float MagnitudeTranslationZ
        {
            get
            {
                return _MagnitudeTranslationZ;
            }
            set
            {
                _MagnitudeTranslationZ = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(TypeCode.Float32, 64u)]
        [NameHash(473099550u)]
        public float FrequencyRotationY
        {
            get
            {
                return _FrequencyRotationY;
            }
            set
            {
                _FrequencyRotationY = value;
            }
        }

        /// <summary>
        /// BaseFrequency and Roughness (indexes 3 and 4) default to 1f, like the six frequencies,
        /// so an untouched instance holds 1f in eight fields and 0f in six.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(TypeCode.Float32, 68u)]
        [NameHash(2740984569u)]
        public float BaseFrequency
        {
            get
            {
                return _BaseFrequency;
            }
            set
            {
                _BaseFrequency = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(TypeCode.Float32, 72u)]
        [NameHash(2631439975u)]
        public float MagnitudeTranslationX
        {
            get
            {
                return _MagnitudeTranslationX;
            }
            set
            {
                _MagnitudeTranslationX = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(TypeCode.Float32, 76u)]
        [NameHash(2534074242u)]
        public float FrequencyTranslationZ
        {
            get
            {
                return _FrequencyTranslationZ;
            }
            set
            {
                _FrequencyTranslationZ = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(TypeCode.Float32, 80u)]
        [NameHash(140022314u)]
        public float FrequencyTranslationY
        {
            get
            {
                return _FrequencyTranslationY;
            }
            set
            {
                _FrequencyTranslationY = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeCode.Float32, 84u)]
        [NameHash(1612628045u)]
        public float Roughness
        {
            get
            {
                return _Roughness;
            }
            set
            {
                _Roughness = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(TypeCode.Float32, 88u)]
        [NameHash(1598607955u)]
        public float MagnitudeTranslationY
        {
            get
            {
                return _MagnitudeTranslationY;
            }
            set
            {
                _MagnitudeTranslationY = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(TypeCode.Float32, 92u)]
        [NameHash(1117622102u)]
        public float MagnitudeRotationZ
        {
            get
            {
                return _MagnitudeRotationZ;
            }
            set
            {
                _MagnitudeRotationZ = value;
            }
        }

        /// <summary>
        /// The constructor body is empty, so a new instance holds the field initializer defaults
        /// below until a caller sets values.
        /// </summary>
        public NoiseTransformLayerSettings()
        {
        }
        /// <summary>
        /// These initializers are declared separately from NoiseTransformLayerData's, so changing a
        /// default here leaves that class's defaults unchanged.
        /// </summary>
        private float _MagnitudeRotationY;
        private float _FrequencyTranslationX = 1f;
        private int _Seed = -1;
        private float _FrequencyRotationZ = 1f;
        private uint _Octaves = 1u;
        private float _MagnitudeRotationX;
        private float _FrequencyRotationX = 1f;
        private float _MagnitudeTranslationZ;
        private float _FrequencyRotationY = 1f;
        private float _BaseFrequency = 1f;
        private float _MagnitudeTranslationX;
        private float _FrequencyTranslationZ = 1f;
        private float _FrequencyTranslationY = 1f;
        private float _Roughness = 1f;
        private float _MagnitudeTranslationY;
        private float _MagnitudeRotationZ;
    }
}
