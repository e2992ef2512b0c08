/*
 * Holds anti-aliasing settings as a plain value type: each property wraps one private field with
 * no checks, and the parameterless constructor sets the defaults. The attributes describe the
 * struct to a reflection layer by name hash, type GUID and signature. Each member has a FieldIndex
 * that differs from its declaration order. Declaration order instead follows the second number of
 * FieldTypeInfo, which runs 0, 4, 8, 12 for the floats and then 16 to 19 for the one-byte members,
 * ending at the 20 given in TypeInfo.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 4, 20), NameHash(635781482), TypeInternalFlags(TypeInternalFlags.Sdk), TypeGuid("e6f46fd2-a2fd-7007-dbbb-5850e81f33ef"), TypeSignature(1636713725), ArrayGuid("e6f46fd2-a2fd-7007-dbbb-5850e81f33f0"), ArraySignature(1636713725), ArrayName("AntiAliasComponentState[]")]
    public struct AntiAliasComponentState
    {
        [FieldIndex(3), NameHash(1090667141), FieldTypeInfo(TypeFlags.Float32, 0, null)]
        public float AntiFlickerSensitivity
        {
            get
            {
                return _AntiFlickerSensitivity;
            }
            set
            {
                _AntiFlickerSensitivity = value;
            }
        }

        [FieldIndex(1), NameHash(1448981055), FieldTypeInfo(TypeFlags.Float32, 4, null)]
        public float DisocclusionRejectionFactor
        {
            get
            {
                return _DisocclusionRejectionFactor;
            }
            set
            {
                _DisocclusionRejectionFactor = value;
            }
        }

        [FieldIndex(2), NameHash(2896840345), FieldTypeInfo(TypeFlags.Float32, 8, null)]
        public float AntiFlickerStrength
        {
            get
            {
                return _AntiFlickerStrength;
            }
            set
            {
                _AntiFlickerStrength = value;
            }
        }

        [FieldIndex(4), NameHash(2404199629), FieldTypeInfo(TypeFlags.Float32, 12, null)]
        public float PostSharpeningAmount
        {
            get
            {
                return _PostSharpeningAmount;
            }
            set
            {
                _PostSharpeningAmount = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride0 and FieldFlagChanged0 are declared BitField8 and stored as whole
        /// bytes; the constructor clears both, and no code here reads or sets single bits.
        /// </summary>
        [FieldIndex(6), NameHash(3815727253), FieldTypeInfo(TypeFlags.BitField8, 16, null)]
        public byte FieldFlagOverride0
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

        [FieldIndex(0), NameHash(1801454726), FieldTypeInfo(TypeFlags.Boolean, 17, null)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(5), NameHash(2649658982), FieldTypeInfo(TypeFlags.Boolean, 18, null)]
        public bool IsFrameGenerationAllowed
        {
            get
            {
                return _IsFrameGenerationAllowed;
            }
            set
            {
                _IsFrameGenerationAllowed = value;
            }
        }

        [FieldIndex(7), NameHash(20281195), FieldTypeInfo(TypeFlags.BitField8, 19, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// new AntiAliasComponentState() runs this body and yields Enable false, both anti-flicker
        /// values 1, sharpening 0.5 and IsFrameGenerationAllowed true.
        /// default(AntiAliasComponentState) and fresh array elements skip it and leave every value
        /// zero, so there frame generation reads false and both anti-flicker values read 0.
        /// </summary>
        public AntiAliasComponentState()
        {
            DisocclusionRejectionFactor = 0.0f;
            FieldFlagOverride0 = 0;
            Enable = false;
            FieldFlagChanged0 = 0;
            AntiFlickerSensitivity = 1.00000000f;
            AntiFlickerStrength = 1.00000000f;
            PostSharpeningAmount = 0.5f;
            IsFrameGenerationAllowed = true;
        }

        /// <summary>
        /// Backing fields follow the same order as their properties and the rising FieldTypeInfo
        /// offsets.
        /// </summary>
        private float _AntiFlickerSensitivity;

        private float _DisocclusionRejectionFactor;

        private float _AntiFlickerStrength;

        private float _PostSharpeningAmount;

        private byte _FieldFlagOverride0;

        private bool _Enable;

        private bool _IsFrameGenerationAllowed;

        private byte _FieldFlagChanged0;

    }
}
