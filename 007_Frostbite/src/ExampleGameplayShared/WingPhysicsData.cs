/*
 * Describes a wing as a reflected data container, combining scalar lift, drag and flap tuning with
 * four references to other containers. Three references point at Curve2D instances (lift
 * coefficient, drag coefficient and maximum flap angle scale) and one points at LandingFlapData,
 * so a wing's data is spread over several linked objects. Scalars without initializers, such as
 * Drag, FlapDrag and BaseAngleOfAttack, start at 0, while Lift defaults to 10 and the visual flap
 * angle limit to 90. Properties store values without checks.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    // WingPhysicsData
    // Signature : 0x9D174F9B

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(0xA0F05E75)]
    [TypeGuid("0120be3f-3c92-76b0-b0ad-9e36d6b0b441")]
    [TypeSignature(0x9D174F9B)]
    [ArrayGuid("0120be3f-3c92-76b0-b0ad-9e36d6b0b442")]
    [ArraySignature(0x9D174F9B)]
    [ArrayName("WingPhysicsData[]")]
    public class WingPhysicsData : DataContainer {
        /// <summary>
        /// The explicit defaults are flap turn speed 1, lift 10, flap lift 1 and drag rotation
        /// modifier 1. The uninitialized scalars below take 0.
        /// </summary>
        float _FlapTurnSpeed = 1;
        float _Lift = 10;
        float _FlapLift = 1;

        float _DragRotationModifier = 1;

        /// <summary>
        /// VisualFlapAngleLimit defaults to 90 and VisualFlapTurnSpeed to 1. These are kept apart
        /// from FlapTurnSpeed, which also defaults to 1.
        /// </summary>
        float _VisualFlapAngleLimit = 90;
        float _VisualFlapTurnSpeed = 1;

        /// <summary>
        /// These four PointerRef fields have no initializer and hold PointerRef's default value
        /// until data assigns them. On each property, the third FieldTypeInfo argument pairs the
        /// field with a type, either LandingFlapData or Curve2D.
        /// </summary>
        PointerRef _LandingFlapLogic;
        PointerRef _MaxFlapAngleScaleFactor;
        PointerRef _LiftCoefficient;
        PointerRef _DragCoefficient;
        float _BaseAngleOfAttack;
        float _AngularVelocityLiftModifier;
        float _LandingFlapLift;
        float _FlapDrag;
        float _Drag;
        /// <summary>
        /// InputForFlap is the only integer in this class and defaults to 0.
        /// </summary>
        int _InputForFlap;

        /// <summary>
        /// The PointerRef itself carries no type. LandingFlapData is named only in the typeof
        /// argument of FieldTypeInfo.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x63, 24, typeof(LandingFlapData))]
        [NameHash(0x72E65542)]
        public PointerRef LandingFlapLogic {
            get { return _LandingFlapLogic; }
            set { _LandingFlapLogic = value; }
        }

        /// <summary>
        /// MaxFlapAngleScaleFactor, LiftCoefficient and DragCoefficient all pair with Curve2D,
        /// whose point list is held in its Curve property.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x63, 32, typeof(Curve2D))]
        [NameHash(0x79ECE4C0)]
        public PointerRef MaxFlapAngleScaleFactor {
            get { return _MaxFlapAngleScaleFactor; }
            set { _MaxFlapAngleScaleFactor = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 40, typeof(Curve2D))]
        [NameHash(0x4240C4FF)]
        public PointerRef LiftCoefficient {
            get { return _LiftCoefficient; }
            set { _LiftCoefficient = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x63, 48, typeof(Curve2D))]
        [NameHash(0xE867342A)]
        public PointerRef DragCoefficient {
            get { return _DragCoefficient; }
            set { _DragCoefficient = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 56, null)]
        [NameHash(0x03083CE1)]
        public float BaseAngleOfAttack {
            get { return _BaseAngleOfAttack; }
            set { _BaseAngleOfAttack = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 60, null)]
        [NameHash(0xB04186C6)]
        public float FlapTurnSpeed {
            get { return _FlapTurnSpeed; }
            set { _FlapTurnSpeed = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 64, null)]
        [NameHash(0xB88AD823)]
        public float Lift {
            get { return _Lift; }
            set { _Lift = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 68, null)]
        [NameHash(0x751108AD)]
        public float FlapLift {
            get { return _FlapLift; }
            set { _FlapLift = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 72, null)]
        [NameHash(0x5F6A7981)]
        public float DragRotationModifier {
            get { return _DragRotationModifier; }
            set { _DragRotationModifier = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 76, null)]
        [NameHash(0x81438E33)]
        public float AngularVelocityLiftModifier {
            get { return _AngularVelocityLiftModifier; }
            set { _AngularVelocityLiftModifier = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 80, null)]
        [NameHash(0x235BA558)]
        public float LandingFlapLift {
            get { return _LandingFlapLift; }
            set { _LandingFlapLift = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 84, null)]
        [NameHash(0x4B5C1D52)]
        public float FlapDrag {
            get { return _FlapDrag; }
            set { _FlapDrag = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 88, null)]
        [NameHash(0xDD2D5D6E)]
        public float VisualFlapAngleLimit {
            get { return _VisualFlapAngleLimit; }
            set { _VisualFlapAngleLimit = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 92, null)]
        [NameHash(0x55DBD362)]
        public float VisualFlapTurnSpeed {
            get { return _VisualFlapTurnSpeed; }
            set { _VisualFlapTurnSpeed = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 96, null)]
        [NameHash(0x46D728A1)]
        public float Drag {
            get { return _Drag; }
            set { _Drag = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7, 100, null)]
        [NameHash(0x701D1A57)]
        public int InputForFlap {
            get { return _InputForFlap; }
            set { _InputForFlap = value; }
        }
    }
}
