/*
 * Holds ten float wind settings and a ushort FieldFlagOverride0 for a visual-environment
 * component. Nine of the floats get non-zero defaults at declaration, and WindDirection starts at
 * 0. Accessors pass values straight to their backing fields, so no range is enforced: a negative
 * strength, a zero frequency or NaN is stored exactly as given. The type attribute here reads
 * 0xB0, where the two reflection-related component types read 0xC0.
 */
using Sdk.Reflection;
using Frostbite.WorldSim;

namespace Jallara.WorldSim
{
    [TypeInfo(99, 0x10, 0xB0), TypeInternalFlags(0x60), NameHash(0x2E9B1931), TypeGuid("0a00c233-dbca-0209-39b2-de71abfaa2c8"), TypeSignature(0x5857CE19), ArrayGuid("0a00c233-dbca-0209-39b2-de71abfaa2c9"), ArraySignature(0x5857CE19), ArrayName("WindComponentData[]")]
    public class WindComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The defaults are as follows. Variation rate is 0.1, turbulence scale is 0.05, micro and
        /// direction variation are 1, and turbulence and strength are 2. Oscillation frequency is
        /// 0.2, oscillation amplitude is 0.4 and the variation multiplier is 5.
        /// </summary>
        private float _WindVariationRateMultiplier = 0.1f;
        private float _TurbulenceScale = 0.05f;
        private float _WindMicroVariationMultiplier = 1f;
        private float _WindDirectionVariationMultiplier = 1f;
        private float _TurbulenceMultiplier = 2f;
        private float _WindOscillationFrequency = 0.2f;
        private float _WindStrength = 2f;
        private float _WindVariationMultiplier = 5f;
        private float _WindOscillationAmplitude = 0.4f;
        /// <summary>
        /// Has no initializer, so the direction starts at 0. Nothing here wraps or bounds it, so a
        /// value such as 720 is kept as 720.
        /// </summary>
        private float _WindDirection;
        /// <summary>
        /// Is a ushort here, while the same-named member in the other two types is a byte. Its
        /// FieldTypeInfo first argument also differs, 33223 here against 33159 there.
        /// </summary>
        private ushort _FieldFlagOverride0;

        /// <summary>
        /// Properties are declared in rising order of the second FieldTypeInfo argument, 128 to 164
        /// in steps of 4 for the floats and then 168. FieldIndex instead runs 11, 7, 16, 12, 8, 15,
        /// 14, 9, 10, 13, 17, so each index must be checked on its own attribute.
        /// </summary>
        [FieldIndex(11), NameHash(0x3AC99C51), FieldTypeInfo(33383, 128U)]
        public float WindVariationRateMultiplier
        {
            get
            {
                return _WindVariationRateMultiplier;
            }
            set
            {
                _WindVariationRateMultiplier = value;
            }
        }

        [FieldIndex(7), NameHash(0xECD4BAD1), FieldTypeInfo(33383, 132U)]
        public float WindDirection
        {
            get
            {
                return _WindDirection;
            }
            set
            {
                _WindDirection = value;
            }
        }

        [FieldIndex(16), NameHash(0x97321DC7), FieldTypeInfo(33383, 136U)]
        public float TurbulenceScale
        {
            get
            {
                return _TurbulenceScale;
            }
            set
            {
                _TurbulenceScale = value;
            }
        }

        [FieldIndex(12), NameHash(0xA652069D), FieldTypeInfo(33383, 140U)]
        public float WindMicroVariationMultiplier
        {
            get
            {
                return _WindMicroVariationMultiplier;
            }
            set
            {
                _WindMicroVariationMultiplier = value;
            }
        }

        [FieldIndex(8), NameHash(0x0DA5D716), FieldTypeInfo(33383, 144U)]
        public float WindDirectionVariationMultiplier
        {
            get
            {
                return _WindDirectionVariationMultiplier;
            }
            set
            {
                _WindDirectionVariationMultiplier = value;
            }
        }

        [FieldIndex(15), NameHash(0xE0B9C9E5), FieldTypeInfo(33383, 148U)]
        public float TurbulenceMultiplier
        {
            get
            {
                return _TurbulenceMultiplier;
            }
            set
            {
                _TurbulenceMultiplier = value;
            }
        }

        [FieldIndex(14), NameHash(0xC2C04057), FieldTypeInfo(33383, 152U)]
        public float WindOscillationFrequency
        {
            get
            {
                return _WindOscillationFrequency;
            }
            set
            {
                _WindOscillationFrequency = value;
            }
        }

        /// <summary>
        /// The setter keeps any float unchanged; assigning -1, for example, stores -1, because
        /// nothing in this class clamps it.
        /// </summary>
        [FieldIndex(9), NameHash(0x8FF1BCE6), FieldTypeInfo(33383, 156U)]
        public float WindStrength
        {
            get
            {
                return _WindStrength;
            }
            set
            {
                _WindStrength = value;
            }
        }

        [FieldIndex(10), NameHash(0xD00DEADB), FieldTypeInfo(33383, 160U)]
        public float WindVariationMultiplier
        {
            get
            {
                return _WindVariationMultiplier;
            }
            set
            {
                _WindVariationMultiplier = value;
            }
        }

        [FieldIndex(13), NameHash(0xD88A5812), FieldTypeInfo(33383, 164U)]
        public float WindOscillationAmplitude
        {
            get
            {
                return _WindOscillationAmplitude;
            }
            set
            {
                _WindOscillationAmplitude = value;
            }
        }

        /// <summary>
        /// Has the highest FieldIndex in this type (17) and the last second-argument value (168).
        /// It shares NameHash 0xE36F6095 with the FieldFlagOverride0 of the other component types.
        /// </summary>
        [FieldIndex(17), NameHash(0xE36F6095), FieldTypeInfo(33223, 168U)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
