/*
 * Holds four float strengths, for pitch, roll, yaw and vertical velocity, plus two boolean
 * switches, as a reflected data container. No field has an initializer, so a new instance starts
 * with every strength at 0 and both switches false. Every useful value comes from assignment, and
 * the getters and setters pass values straight through.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    // StabilizerData
    // NameSpace : ExampleGameplayShared
    // Signature : 0x0DE0B1E2

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(0x7ADEA535)]
    [TypeGuid("877534c0-527f-aa35-6b33-ed9c25ef8206")]
    [TypeSignature(0x0DE0B1E2)]
    [ArrayGuid("877534c0-527f-aa35-6b33-ed9c25ef8207")]
    [ArraySignature(0x0DE0B1E2)]
    [ArrayName("StabilizerData[]")]
    public class StabilizerData : DataContainer {
        /// <summary>
        /// These fields have no initializers, so they take the C# defaults of 0 and false. The
        /// other containers in this namespace mostly give their fields non-zero defaults.
        /// </summary>
        float _VerticalVelocityStrength;
        float _PitchStrength;
        float _RollStrength;
        float _YawStrength;
        bool _AdvancedYaw;
        bool _Advanced;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 24, null)]
        [NameHash(0x6139EFB1)]
        public float VerticalVelocityStrength {
            get { return _VerticalVelocityStrength; }
            set { _VerticalVelocityStrength = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 28, null)]
        [NameHash(0xE9AC0FFE)]
        public float PitchStrength {
            get { return _PitchStrength; }
            set { _PitchStrength = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 32, null)]
        [NameHash(0x648F1CF1)]
        public float RollStrength {
            get { return _RollStrength; }
            set { _RollStrength = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 36, null)]
        [NameHash(0x097E1A45)]
        public float YawStrength {
            get { return _YawStrength; }
            set { _YawStrength = value; }
        }

        /// <summary>
        /// The two bool properties use second FieldTypeInfo arguments of 40 and 41, one apart,
        /// while the float properties before them step by 4.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 40, null)]
        [NameHash(0xF711E5B5)]
        public bool AdvancedYaw {
            get { return _AdvancedYaw; }
            set { _AdvancedYaw = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 41, null)]
        [NameHash(0x95BB591E)]
        public bool Advanced {
            get { return _Advanced; }
            set { _Advanced = value; }
        }
    }
}
