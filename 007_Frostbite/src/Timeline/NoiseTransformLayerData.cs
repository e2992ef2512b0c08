/*
 * Holds a noise transform layer's data: a NoiseSettings reference typed as
 * NoiseTransformLayerSettings, plus sixteen scalars, namely Seed, Octaves, BaseFrequency,
 * Roughness, and a magnitude and a frequency for translation and rotation on each of X, Y and Z.
 * Each property is a plain get/set over a private field, so no range checks apply, and zero or
 * negative frequencies are stored as given. NoiseTransformLayerSettings declares the same sixteen
 * scalars with the same NameHash values and defaults, and nothing here copies values between these
 * inline fields and the referenced settings object. FieldIndex runs 12 to 28, after the inherited
 * 9 to 11.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(2670536632u)]
    [TypeGuid("210bb924-e978-c883-b80d-6e30c93545ef")]
    [TypeSignature(80991835u)]
    [ArrayGuid("210bb924-e978-c883-b80d-6e30c93545f0")]
    [ArraySignature(80991835u)]
    [ArrayName("NoiseTransformLayerData[]")]
    public class NoiseTransformLayerData : TransformLayerData
    {
        /// <summary>
        /// NoiseSettings is the only reference field and takes FieldTypeInfo number 72, the last
        /// number in TransformLayerData's TypeInfo; the scalars follow from 80 in steps of 4 up to
        /// 140.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(TypeCode.Class, 72u, typeof(NoiseTransformLayerSettings))]
        [NameHash(1819443675u)]
        public PointerRef NoiseSettings
        {
            get
            {
                return _NoiseSettings;
            }
            set
            {
                _NoiseSettings = value;
            }
        }

        /// <summary>
        /// No magnitude field has an initializer, so all six magnitudes start at 0f, while all six
        /// frequencies start at 1f.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(TypeCode.Float32, 80u)]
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

        [FieldIndex(23)]
        [FieldTypeInfo(TypeCode.Float32, 84u)]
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

        /// <summary>
        /// Octaves is the only unsigned field and defaults to 1; being a uint it cannot be
        /// negative, but the setter accepts zero.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(TypeCode.UInt32, 88u)]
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

        /// <summary>
        /// Seed is signed and starts at -1, the only negative default in the class, and its
        /// FieldIndex 12 is the lowest here.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(TypeCode.Int32, 92u)]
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

        [FieldIndex(20)]
        [FieldTypeInfo(TypeCode.Float32, 96u)]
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

        [FieldIndex(16)]
        [FieldTypeInfo(TypeCode.Float32, 100u)]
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

        [FieldIndex(26)]
        [FieldTypeInfo(TypeCode.Float32, 104u)]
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

        [FieldIndex(19)]
        [FieldTypeInfo(TypeCode.Float32, 108u)]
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

        [FieldIndex(18)]
        [FieldTypeInfo(TypeCode.Float32, 112u)]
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

        /// <summary>
        /// BaseFrequency and Roughness default to 1f, like the per-axis frequencies; no code here
        /// combines BaseFrequency with those six values.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(TypeCode.Float32, 116u)]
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

        [FieldIndex(27)]
        [FieldTypeInfo(TypeCode.Float32, 120u)]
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

        [FieldIndex(25)]
        [FieldTypeInfo(TypeCode.Float32, 124u)]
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

        [FieldIndex(24)]
        [FieldTypeInfo(TypeCode.Float32, 128u)]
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

        [FieldIndex(15)]
        [FieldTypeInfo(TypeCode.Float32, 132u)]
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

        [FieldIndex(17)]
        [FieldTypeInfo(TypeCode.Float32, 136u)]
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

        [FieldIndex(22)]
        [FieldTypeInfo(TypeCode.Float32, 140u)]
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
        /// The constructor adds nothing, so every default comes from the field initializers below,
        /// which run before this empty body.
        /// </summary>
        public NoiseTransformLayerData()
        {
        }
        /// <summary>
        /// The fields are declared in a different order from both the properties and FieldIndex;
        /// only the attributes on each property tie its value to an index.
        /// </summary>
        private float _FrequencyTranslationY = 1f;
        private uint _Octaves = 1u;
        private int _Seed = -1;
        private float _MagnitudeRotationZ;
        private PointerRef _NoiseSettings;
        private float _MagnitudeRotationY;
        private float _FrequencyRotationY = 1f;
        private float _MagnitudeTranslationX;
        private float _BaseFrequency = 1f;
        private float _MagnitudeRotationX;
        private float _FrequencyRotationZ = 1f;
        private float _FrequencyRotationX = 1f;
        private float _MagnitudeTranslationZ;
        private float _FrequencyTranslationZ = 1f;
        private float _Roughness = 1f;
        private float _MagnitudeTranslationY;
        private float _FrequencyTranslationX = 1f;
    }
}
