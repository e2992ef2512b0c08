/*
 * Describes a wing's physics. Three properties point to Curve2D instances (the lift and drag
 * coefficients and the maximum flap angle scale factor) and one points to a LandingFlapData
 * instance, all through PointerRef. The rest are floats and one int, each kept in a private
 * backing field. Fields without an initializer start at 0; the others start with values such as a
 * Lift of 10 and a VisualFlapAngleLimit of 90.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)8, 104)]
    [TypeInternalFlags(576)]
    [NameHash(2700107381u)]
    [TypeGuid("5e16c161-b109-73d5-c217-affeb4e2af70")]
    [TypeSignature(4114288493u)]
    [ArrayGuid("5e16c161-b109-73d5-c217-affeb4e2af71")]
    [ArraySignature(4114288493u)]
    [ArrayName("WingPhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class WingPhysicsData : DataContainer
    {
        /// <summary>
        /// These PointerRef properties have no initializer, so each keeps PointerRef's default
        /// until it is assigned. The typeof argument in FieldTypeInfo names the type each one is
        /// meant to refer to.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 24u, typeof(LandingFlapData))]
        [NameHash(1927697730u)]
        public PointerRef LandingFlapLogic { get; set; }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 32u, typeof(Curve2D))]
        [NameHash(2045568192u)]
        public PointerRef MaxFlapAngleScaleFactor { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(Curve2D))]
        [NameHash(1111540991u)]
        public PointerRef LiftCoefficient { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 48u, typeof(Curve2D))]
        [NameHash(3899077674u)]
        public PointerRef DragCoefficient { get; set; }

        /// <summary>
        /// The six fields from here to _InputForFlap have no initializer and start at 0. The ones
        /// after them are given explicit defaults.
        /// </summary>
        private float _BaseAngleOfAttack;

        private float _AngularVelocityLiftModifier;

        private float _LandingFlapLift;

        private float _FlapDrag;

        private float _Drag;

        private int _InputForFlap;

        /// <summary>
        /// FlapTurnSpeed and VisualFlapTurnSpeed both start at 1, so the physical flap and the
        /// visual flap turn at the same rate until one of them is changed.
        /// </summary>
        private float _FlapTurnSpeed = 1f;

        private float _Lift = 10f;

        private float _FlapLift = 1f;

        private float _DragRotationModifier = 1f;

        private float _VisualFlapAngleLimit = 90f;

        private float _VisualFlapTurnSpeed = 1f;

        /// <summary>
        /// BaseAngleOfAttack starts at 0 because its backing field has no initializer.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(49767, 56u, null)]
        [NameHash(50871521u)]
        public float BaseAngleOfAttack
        {
            get => _BaseAngleOfAttack;
            set => _BaseAngleOfAttack = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 60u, null)]
        [NameHash(2957084358u)]
        public float FlapTurnSpeed
        {
            get => _FlapTurnSpeed;
            set => _FlapTurnSpeed = value;
        }

        /// <summary>
        /// Lift has field index 0 and FlapLift has index 1, even though BaseAngleOfAttack and
        /// FlapTurnSpeed are declared before them.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 64u, null)]
        [NameHash(3096107043u)]
        public float Lift
        {
            get => _Lift;
            set => _Lift = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 68u, null)]
        [NameHash(1964050605u)]
        public float FlapLift
        {
            get => _FlapLift;
            set => _FlapLift = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 72u, null)]
        [NameHash(1600813441u)]
        public float DragRotationModifier
        {
            get => _DragRotationModifier;
            set => _DragRotationModifier = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 76u, null)]
        [NameHash(2168688179u)]
        public float AngularVelocityLiftModifier
        {
            get => _AngularVelocityLiftModifier;
            set => _AngularVelocityLiftModifier = value;
        }

        /// <summary>
        /// LandingFlapLift starts at 0, separate from FlapLift, which starts at 1.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(49767, 80u, null)]
        [NameHash(593208664u)]
        public float LandingFlapLift
        {
            get => _LandingFlapLift;
            set => _LandingFlapLift = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 84u, null)]
        [NameHash(1264328018u)]
        public float FlapDrag
        {
            get => _FlapDrag;
            set => _FlapDrag = value;
        }

        /// <summary>
        /// VisualFlapAngleLimit defaults to 90, the largest default in the class.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(49767, 88u, null)]
        [NameHash(3710737774u)]
        public float VisualFlapAngleLimit
        {
            get => _VisualFlapAngleLimit;
            set => _VisualFlapAngleLimit = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 92u, null)]
        [NameHash(1440469858u)]
        public float VisualFlapTurnSpeed
        {
            get => _VisualFlapTurnSpeed;
            set => _VisualFlapTurnSpeed = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 96u, null)]
        [NameHash(1188505761u)]
        public float Drag
        {
            get => _Drag;
            set => _Drag = value;
        }

        /// <summary>
        /// InputForFlap is the only integer in the class, and like the other fields without an
        /// initializer it starts at 0.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(49639, 100u, null)]
        [NameHash(1880955479u)]
        public int InputForFlap
        {
            get => _InputForFlap;
            set => _InputForFlap = value;
        }
    }
}
