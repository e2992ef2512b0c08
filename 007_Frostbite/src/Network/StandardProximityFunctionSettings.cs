/*
 * Holds nine float tuning values for a proximity-based frequency factor. They are a factor range,
 * the radii tied to its two ends, a cone radius with a minimum cone factor, and camera
 * field-of-view bounds with a bias. Each property passes its backing field through untouched, and
 * the parameterless constructor supplies the defaults. No method here computes anything from these
 * values.
 */
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.Network
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)36)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3344355007u)]
    [TypeGuid("e4ad6361-f603-365a-0dc1-233384c40fce")]
    [TypeSignature(1283703514u)]
    [ArrayGuid("e4ad6361-f603-365a-0dc1-233384c40fcf")]
    [ArraySignature(1283703514u)]
    [ArrayName("StandardProximityFunctionSettings[]")]
    public struct StandardProximityFunctionSettings
    {
        /// <summary>
        /// The default of 50 sits above MinCameraFovDegrees at 20. Only the constructor sets up
        /// that order, since no setter compares the pair.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 0u, null)]
        [NameHash(1753002768u)]
        public float MaxCameraFovDegrees
        {
            get
            {
                return this._MaxCameraFovDegrees;
            }
            set
            {
                this._MaxCameraFovDegrees = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 4u, null)]
        [NameHash(2955428809u)]
        public float MaxFrequencyFactorRadius
        {
            get
            {
                return this._MaxFrequencyFactorRadius;
            }
            set
            {
                this._MaxFrequencyFactorRadius = value;
            }
        }

        /// <summary>
        /// The setters accept any float, including negative values, NaN or a minimum above the
        /// maximum. The default 0.2 stays below MaxFrequencyFactor at 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 8u, null)]
        [NameHash(2008922073u)]
        public float MinFrequencyFactor
        {
            get
            {
                return this._MinFrequencyFactor;
            }
            set
            {
                this._MinFrequencyFactor = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 12u, null)]
        [NameHash(1572939267u)]
        public float CameraFovBiasDegrees
        {
            get
            {
                return this._CameraFovBiasDegrees;
            }
            set
            {
                this._CameraFovBiasDegrees = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 16u, null)]
        [NameHash(3931450906u)]
        public float MaxFrequencyFactorConeRadius
        {
            get
            {
                return this._MaxFrequencyFactorConeRadius;
            }
            set
            {
                this._MaxFrequencyFactorConeRadius = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 20u, null)]
        [NameHash(3887883079u)]
        public float MinCameraFovDegrees
        {
            get
            {
                return this._MinCameraFovDegrees;
            }
            set
            {
                this._MinCameraFovDegrees = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 24u, null)]
        [NameHash(2193230223u)]
        public float MaxFrequencyFactor
        {
            get
            {
                return this._MaxFrequencyFactor;
            }
            set
            {
                this._MaxFrequencyFactor = value;
            }
        }

        /// <summary>
        /// At the default of 500 this radius is larger than MaxFrequencyFactorRadius at 150, so it
        /// is the larger of the pair.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 28u, null)]
        [NameHash(2415941425u)]
        public float MinFrequencyFactorRadius
        {
            get
            {
                return this._MinFrequencyFactorRadius;
            }
            set
            {
                this._MinFrequencyFactorRadius = value;
            }
        }

        /// <summary>
        /// The default of 0.25 is slightly above MinFrequencyFactor at 0.2. The two minimums are
        /// separate fields, and nothing here relates them.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(2180678874u)]
        public float MinConeFrequencyFactor
        {
            get
            {
                return this._MinConeFrequencyFactor;
            }
            set
            {
                this._MinConeFrequencyFactor = value;
            }
        }

        /// <summary>
        /// Worked defaults: the factor runs from 0.2 up to 1, and its radii are 150 for the maximum
        /// and 500 for the minimum. The camera field of view spans 20 to 50 degrees with a
        /// 10-degree bias, and the cone radius is 15 with a minimum cone factor of 0.25. A zeroed
        /// instance sets all nine values to 0f, which collapses both ranges to a single point.
        /// </summary>
        public StandardProximityFunctionSettings()
        {
            this._MaxCameraFovDegrees = 50f;
            this._MaxFrequencyFactorRadius = 150f;
            this._MinFrequencyFactor = 0.2f;
            this._CameraFovBiasDegrees = 10f;
            this._MaxFrequencyFactorConeRadius = 15f;
            this._MinCameraFovDegrees = 20f;
            this._MaxFrequencyFactor = 1f;
            this._MinFrequencyFactorRadius = 500f;
            this._MinConeFrequencyFactor = 0.25f;
        }

        private float _MaxCameraFovDegrees;

        private float _MaxFrequencyFactorRadius;

        private float _MinFrequencyFactor;

        private float _CameraFovBiasDegrees;

        private float _MaxFrequencyFactorConeRadius;

        private float _MinCameraFovDegrees;

        private float _MaxFrequencyFactor;

        private float _MinFrequencyFactorRadius;

        private float _MinConeFrequencyFactor;
    }
}
