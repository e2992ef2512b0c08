/*
 * Stores four float thresholds, two for height and two for velocity, as a reflected data
 * container. WingPhysicsData refers to it through LandingFlapLogic. The defaults are an activation
 * height of 30 with a tolerance of 5 and an activation velocity of 100 with a tolerance of 10. The
 * setters accept any value.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    // LandingFlapData
    // Signature : 0x0362B03F

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(0xF60B464C)]
    [TypeGuid("1c8f0e79-1e52-40fe-7809-9d83284124e2")]
    [TypeSignature(0x0362B03F)]
    [ArrayGuid("1c8f0e79-1e52-40fe-7809-9d83284124e3")]
    [ArraySignature(0x0362B03F)]
    [ArrayName("LandingFlapData[]")]
    public class LandingFlapData : DataContainer {
        float _VelocityTolerance = 10;
        float _ActivationHeight = 30;
        float _HeightTolerance = 5;
        float _ActivationVelocity = 100;

        /// <summary>
        /// VelocityTolerance has FieldIndex 3 but is declared first, because declaration follows
        /// the second FieldTypeInfo argument: 24, 28, 32 and 36 in turn.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 24, null)]
        [NameHash(0x26424613)]
        public float VelocityTolerance {
            get { return _VelocityTolerance; }
            set { _VelocityTolerance = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 28, null)]
        [NameHash(0x232EFE3E)]
        public float ActivationHeight {
            get { return _ActivationHeight; }
            set { _ActivationHeight = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 32, null)]
        [NameHash(0x755BBD14)]
        public float HeightTolerance {
            get { return _HeightTolerance; }
            set { _HeightTolerance = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 36, null)]
        [NameHash(0xE81C7686)]
        public float ActivationVelocity {
            get { return _ActivationVelocity; }
            set { _ActivationVelocity = value; }
        }
    }
}
