/*
 * Holds thirteen values for an AttribSchema subtype: three PointerRef properties, which
 * FieldTypeInfo types as Frostbite.Core.FloatCurve, then ten floats. Several floats are paired
 * with an IfAlreadyDoing counterpart. Every property is a bare get/set over a private field with
 * no range checks, so a counterpart is never derived from or tied to its plain value, and both
 * must be set separately. Metadata attributes on the class and properties describe the type to
 * outside code, and no call order is needed.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 104, equals the final FieldTypeInfo value of 100 plus 4. TypeGuid
    /// and ArrayGuid differ only in their last hex digit, and the two signatures match.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)104), TypeInternalFlags((ushort)96), NameHash(2856607650u), TypeGuid("87a388e1-b25e-ddb0-e1a8-1afd7f06420c"), TypeSignature(2338747703u), ArrayGuid("87a388e1-b25e-ddb0-e1a8-1afd7f06420d"), ArraySignature(2338747703u), ArrayName("AttribSchema_gp_gestures_call_for_long_pass[]")]
    public class AttribSchema_gp_gestures_call_for_long_pass : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Fields follow the property order and the rising second FieldTypeInfo argument: 40, 48
        /// and 56 for the references, then 64 to 100 in steps of 4 for the floats.
        /// </summary>
        private PointerRef _DistanceToPossessorScore;
        private PointerRef _AngleFromPossessorScore;
        private PointerRef _AngleToPossessorScore;
        private float _PossessorMaxBallTouchTicks;
        private float _MaxSpeedIfAlreadyDoing;
        private float _MinFreeForwardDistance;
        private float _MinScore;
        private float _MinScoreIfAlreadyDoing;
        private float _PossessorMaxBallTouchTicksIfAlreadyDoing;
        private float _MinDistanceToClosestDefenderIfAlreadyDoing;
        private float _MinDistanceToClosestDefender;
        private float _MaxSpeed;
        private float _MinFreeForwardDistanceIfAlreadyDoing;

        /// <summary>
        /// FieldIndex runs from 2 through 14 with each value used once, unrelated to declaration
        /// order. Here the curve references take 12, 11 and 10.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve)), NameHash(3424254225u)]
        public PointerRef DistanceToPossessorScore
        {
            get { return this._DistanceToPossessorScore; }
            set { this._DistanceToPossessorScore = value; }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve)), NameHash(2136886323u)]
        public PointerRef AngleFromPossessorScore
        {
            get { return this._AngleFromPossessorScore; }
            set { this._AngleFromPossessorScore = value; }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve)), NameHash(2535279000u)]
        public PointerRef AngleToPossessorScore
        {
            get { return this._AngleToPossessorScore; }
            set { this._AngleToPossessorScore = value; }
        }

        /// <summary>
        /// NameHash 38388265 is shared with PossessorMaxBallTouchTicks in the pass-while-backing
        /// schema, since NameHash is tied to the name. The IfAlreadyDoing variant has its own hash
        /// and index 3.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)33383, 64u, null), NameHash(38388265u)]
        public float PossessorMaxBallTouchTicks
        {
            get { return this._PossessorMaxBallTouchTicks; }
            set { this._PossessorMaxBallTouchTicks = value; }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 68u, null), NameHash(343987066u)]
        public float MaxSpeedIfAlreadyDoing
        {
            get { return this._MaxSpeedIfAlreadyDoing; }
            set { this._MaxSpeedIfAlreadyDoing = value; }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 72u, null), NameHash(2457853247u)]
        public float MinFreeForwardDistance
        {
            get { return this._MinFreeForwardDistance; }
            set { this._MinFreeForwardDistance = value; }
        }

        /// <summary>
        /// MinScore and MinScoreIfAlreadyDoing hold separate thresholds. Nothing here orders them,
        /// so MinScoreIfAlreadyDoing may be set above or below MinScore.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo((ushort)33383, 76u, null), NameHash(3097485770u)]
        public float MinScore
        {
            get { return this._MinScore; }
            set { this._MinScore = value; }
        }

        [FieldIndex(14), FieldTypeInfo((ushort)33383, 80u, null), NameHash(3903434968u)]
        public float MinScoreIfAlreadyDoing
        {
            get { return this._MinScoreIfAlreadyDoing; }
            set { this._MinScoreIfAlreadyDoing = value; }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33383, 84u, null), NameHash(2910102560u)]
        public float PossessorMaxBallTouchTicksIfAlreadyDoing
        {
            get { return this._PossessorMaxBallTouchTicksIfAlreadyDoing; }
            set { this._PossessorMaxBallTouchTicksIfAlreadyDoing = value; }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)33383, 88u, null), NameHash(3051961674u)]
        public float MinDistanceToClosestDefenderIfAlreadyDoing
        {
            get { return this._MinDistanceToClosestDefenderIfAlreadyDoing; }
            set { this._MinDistanceToClosestDefenderIfAlreadyDoing = value; }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)33383, 92u, null), NameHash(2617248371u)]
        public float MinDistanceToClosestDefender
        {
            get { return this._MinDistanceToClosestDefender; }
            set { this._MinDistanceToClosestDefender = value; }
        }

        /// <summary>
        /// MaxSpeed sits at index 6 and FieldTypeInfo value 96 here, but it keeps hash 3108126021,
        /// the same as in the other schema classes.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 96u, null), NameHash(3108126021u)]
        public float MaxSpeed
        {
            get { return this._MaxSpeed; }
            set { this._MaxSpeed = value; }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 100u, null), NameHash(2371177560u)]
        public float MinFreeForwardDistanceIfAlreadyDoing
        {
            get { return this._MinFreeForwardDistanceIfAlreadyDoing; }
            set { this._MinFreeForwardDistanceIfAlreadyDoing = value; }
        }
    }
}
