/*
 * Holds thirteen float values for an AttribSchema subtype, with no PointerRef or curve-typed
 * properties. Four names appear both plain and with a ForFoul suffix:
 * MinDistPossessorToClosestOpp, MinReachTime, Probability and MaxUrgency. Each member of such a
 * pair is its own field with its own index and hash. All properties are unchecked get/set
 * wrappers, so probabilities, angles and times take any float, and no order of calls matters.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature matches
    /// ArraySignature, as in the other schema classes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)96), TypeInternalFlags((ushort)96), NameHash(3114640647u), TypeGuid("a363e455-9a87-8000-812a-4dedf5478e9a"), TypeSignature(3439800143u), ArrayGuid("a363e455-9a87-8000-812a-4dedf5478e9b"), ArraySignature(3439800143u), ArrayName("AttribSchema_gp_gestures_celebrate_teammate[]")]
    public class AttribSchema_gp_gestures_celebrate_teammate : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Fields follow the property order, which is also the order of the second FieldTypeInfo
        /// argument, rising by 4 from 40 to 88.
        /// </summary>
        private float _MinDistPossessorToClosestOppForFoul;
        private float _Probability;
        private float _MaxElapsedSecondsSinceTackle;
        private float _MaxDistanceFromTackler;
        private float _MinReachTime;
        private float _MinReachTimeForFoul;
        private float _ProbabilityForFoul;
        private float _MaxUrgencyForFoul;
        private float _MinDistPossessorToClosestOpp;
        private float _MaxAbsAngleToTarget;
        private float _MaxUrgency;
        private float _MaxSpeed;
        private float _MaxAbsAngleToTackler;

        /// <summary>
        /// All properties use FieldTypeInfo type value 33383 with a null type argument. FieldIndex
        /// spans 2 through 14, each value used once, with no relation to declaration order.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo((ushort)33383, 40u, null), NameHash(3986586603u)]
        public float MinDistPossessorToClosestOppForFoul
        {
            get { return this._MinDistPossessorToClosestOppForFoul; }
            set { this._MinDistPossessorToClosestOppForFoul = value; }
        }

        /// <summary>
        /// Probability is a single float here, unlike the FloatCurve references that the
        /// call_for_lob_pass_oop schema uses for its probability properties. Nothing limits it to
        /// the range 0 through 1.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)33383, 44u, null), NameHash(3848028830u)]
        public float Probability
        {
            get { return this._Probability; }
            set { this._Probability = value; }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 48u, null), NameHash(279288987u)]
        public float MaxElapsedSecondsSinceTackle
        {
            get { return this._MaxElapsedSecondsSinceTackle; }
            set { this._MaxElapsedSecondsSinceTackle = value; }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 52u, null), NameHash(959025930u)]
        public float MaxDistanceFromTackler
        {
            get { return this._MaxDistanceFromTackler; }
            set { this._MaxDistanceFromTackler = value; }
        }

        [FieldIndex(13), FieldTypeInfo((ushort)33383, 56u, null), NameHash(3056835672u)]
        public float MinReachTime
        {
            get { return this._MinReachTime; }
            set { this._MinReachTime = value; }
        }

        [FieldIndex(14), FieldTypeInfo((ushort)33383, 60u, null), NameHash(3247370761u)]
        public float MinReachTimeForFoul
        {
            get { return this._MinReachTimeForFoul; }
            set { this._MinReachTimeForFoul = value; }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33383, 64u, null), NameHash(787153876u)]
        public float ProbabilityForFoul
        {
            get { return this._ProbabilityForFoul; }
            set { this._ProbabilityForFoul = value; }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)33383, 68u, null), NameHash(2689930857u)]
        public float MaxUrgencyForFoul
        {
            get { return this._MaxUrgencyForFoul; }
            set { this._MaxUrgencyForFoul = value; }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)33383, 72u, null), NameHash(3440054071u)]
        public float MinDistPossessorToClosestOpp
        {
            get { return this._MinDistPossessorToClosestOpp; }
            set { this._MinDistPossessorToClosestOpp = value; }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33383, 76u, null), NameHash(2184986896u)]
        public float MaxAbsAngleToTarget
        {
            get { return this._MaxAbsAngleToTarget; }
            set { this._MaxAbsAngleToTarget = value; }
        }

        /// <summary>
        /// MaxUrgency and MaxSpeed keep the hashes they have in the other schema classes
        /// (2076830901 and 3108126021), despite different indexes and FieldTypeInfo values.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)33383, 80u, null), NameHash(2076830901u)]
        public float MaxUrgency
        {
            get { return this._MaxUrgency; }
            set { this._MaxUrgency = value; }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)33383, 84u, null), NameHash(3108126021u)]
        public float MaxSpeed
        {
            get { return this._MaxSpeed; }
            set { this._MaxSpeed = value; }
        }

        /// <summary>
        /// This is the last property, at index 9 and FieldTypeInfo value 88. Nothing in this class
        /// ties MaxAbsAngleToTackler to MaxAbsAngleToTarget or MaxDistanceFromTackler.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)33383, 88u, null), NameHash(1605506024u)]
        public float MaxAbsAngleToTackler
        {
            get { return this._MaxAbsAngleToTackler; }
            set { this._MaxAbsAngleToTackler = value; }
        }
    }
}
