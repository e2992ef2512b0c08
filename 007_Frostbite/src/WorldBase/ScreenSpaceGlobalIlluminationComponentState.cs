/*
 * Holds the settings of a screen-space global illumination component as a mutable value type: four
 * numeric tuning values, an on/off switch and two bytes of flag data, each behind a plain property
 * tagged with reflection attributes. The parameterless constructor fills in the defaults. Nothing
 * in the struct reads, checks or combines the values, and it gives the flag bytes no meaning of
 * its own.
 */
namespace Frostbite.WorldBase {
    /// <summary>
    /// Being a struct, every assignment copies all seven fields, so setting a property on a copy,
    /// such as one read from a collection, leaves the stored instance unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x8045, (byte)4, 0x14)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
    [Sdk.Reflection.NameHashAttribute(0xA294EEA1)]
    [Sdk.Reflection.TypeGuidAttribute("aec63e6b-4cab-181a-74aa-88ef8ffcab83")]
    [Sdk.Reflection.TypeSignatureAttribute(0xCB87A507)]
    [Sdk.Reflection.ArrayGuidAttribute("aec63e6b-4cab-181a-74aa-88ef8ffcab84")]
    [Sdk.Reflection.ArraySignatureAttribute(0xCB87A507)]
    [Sdk.Reflection.ArrayNameAttribute("ScreenSpaceGlobalIlluminationComponentState[]")]
    public struct ScreenSpaceGlobalIlluminationComponentState
    {
        /// <summary>
        /// The fields are declared in an order unrelated to the FieldIndexAttribute numbers on
        /// their properties, so moving a field renumbers nothing.
        /// </summary>
        private float _MinRayStepDistance;
        private uint _MaxRayIterationCountPerRay;
        private uint _MaxDirectionCount;
        private float _MaxRayStepDistance;
        private byte _FieldFlagChanged0;
        private bool _ScreenSpaceGIEnable;
        private byte _FieldFlagOverride0;

        /// <summary>
        /// Like every property here, a plain pass-through with no range check, so
        /// MinRayStepDistance may be set above MaxRayStepDistance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0, null)]
        [Sdk.Reflection.NameHashAttribute(0xB18CAAB7)]
        public float MinRayStepDistance
        {
            get
            {
                return this._MinRayStepDistance;
            }

            set
            {
                this._MinRayStepDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0x6838DC3)]
        public uint MaxRayIterationCountPerRay
        {
            get
            {
                return this._MaxRayIterationCountPerRay;
            }

            set
            {
                this._MaxRayIterationCountPerRay = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0xED6DB5E7)]
        public uint MaxDirectionCount
        {
            get
            {
                return this._MaxDirectionCount;
            }

            set
            {
                this._MaxDirectionCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 12, null)]
        [Sdk.Reflection.NameHashAttribute(0x79603C0C)]
        public float MaxRayStepDistance
        {
            get
            {
                return this._MaxRayStepDistance;
            }

            set
            {
                this._MaxRayStepDistance = value;
            }
        }

        /// <summary>
        /// The two flag bytes hold the highest indexes, 6 here and 5 for FieldFlagOverride0. No
        /// setter in this struct writes them, so changing a setting leaves them as they were.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 16, null)]
        [Sdk.Reflection.NameHashAttribute(0x135776B)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Index 0, although its field is declared sixth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 17, null)]
        [Sdk.Reflection.NameHashAttribute(0xEF5F88E2)]
        public bool ScreenSpaceGIEnable
        {
            get
            {
                return this._ScreenSpaceGIEnable;
            }

            set
            {
                this._ScreenSpaceGIEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 18, null)]
        [Sdk.Reflection.NameHashAttribute(0xE36F6095)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }

            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Runs for new ScreenSpaceGlobalIlluminationComponentState() but not for default(...) or
        /// new array elements. Those start all-zero, so MinRayStepDistance reads 0.0 there rather
        /// than 8.0.
        /// </summary>
        public ScreenSpaceGlobalIlluminationComponentState()
        {
            // The default minimum step (8.0) is half the default maximum (16.0).
            this._MinRayStepDistance = 8.0f;
            this._MaxRayIterationCountPerRay = 6;
            this._MaxDirectionCount = 1;
            this._MaxRayStepDistance = 16.0f;
            this._FieldFlagChanged0 = 0;
            this._ScreenSpaceGIEnable = false;
            this._FieldFlagOverride0 = 0;
        }
    }
}
