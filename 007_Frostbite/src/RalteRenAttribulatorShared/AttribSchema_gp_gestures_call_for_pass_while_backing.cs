/*
 * Holds nine values for an AttribSchema subtype: three PointerRef properties, which FieldTypeInfo
 * types as Frostbite.Core.FloatCurve, and six floats, all stored through plain get/set properties
 * without checks. It repeats several names from the long-pass schema with identical NameHash
 * values but different FieldIndex and FieldTypeInfo numbers: the three curve properties, MinScore
 * and the ball-touch tick limits.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 88, equals the last float's FieldTypeInfo value of 84 plus 4.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)88), TypeInternalFlags((ushort)96), NameHash(327831529u), TypeGuid("b0187751-2ddd-1b4a-a613-8ae928774465"), TypeSignature(2528649065u), ArrayGuid("b0187751-2ddd-1b4a-a613-8ae928774466"), ArraySignature(2528649065u), ArrayName("AttribSchema_gp_gestures_call_for_pass_while_backing[]")]
    public class AttribSchema_gp_gestures_call_for_pass_while_backing : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Fields are declared in the same order as their properties.
        /// </summary>
        private PointerRef _DistanceToPossessorScore;
        private PointerRef _AngleToPossessorScore;
        private PointerRef _AngleFromPossessorScore;
        private float _MinScore;
        private float _MinFreeFacingDistanceIfAlreadyDoing;
        private float _PossessorMaxBallTouchTicks;
        private float _MinScoreIfAlreadyDoing;
        private float _PossessorMaxBallTouchTicksIfAlreadyDoing;
        private float _MinFreeFacingDistance;

        /// <summary>
        /// AngleToPossessorScore is declared before AngleFromPossessorScore here, the reverse of
        /// the long-pass schema. The second FieldTypeInfo value follows this declaration order (48,
        /// then 56). FieldIndex covers 2 through 10, each value used once.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve)), NameHash(3424254225u)]
        public PointerRef DistanceToPossessorScore
        {
            get { return this._DistanceToPossessorScore; }
            set { this._DistanceToPossessorScore = value; }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve)), NameHash(2535279000u)]
        public PointerRef AngleToPossessorScore
        {
            get { return this._AngleToPossessorScore; }
            set { this._AngleToPossessorScore = value; }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve)), NameHash(2136886323u)]
        public PointerRef AngleFromPossessorScore
        {
            get { return this._AngleFromPossessorScore; }
            set { this._AngleFromPossessorScore = value; }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 64u, null), NameHash(3097485770u)]
        public float MinScore
        {
            get { return this._MinScore; }
            set { this._MinScore = value; }
        }

        /// <summary>
        /// Float values step by 4 from 64 to 84. This IfAlreadyDoing variant at 68 comes before its
        /// plain MinFreeFacingDistance at 84, and the two are separate fields with separate hashes.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)33383, 68u, null), NameHash(962372697u)]
        public float MinFreeFacingDistanceIfAlreadyDoing
        {
            get { return this._MinFreeFacingDistanceIfAlreadyDoing; }
            set { this._MinFreeFacingDistanceIfAlreadyDoing = value; }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33383, 72u, null), NameHash(38388265u)]
        public float PossessorMaxBallTouchTicks
        {
            get { return this._PossessorMaxBallTouchTicks; }
            set { this._PossessorMaxBallTouchTicks = value; }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33383, 76u, null), NameHash(3903434968u)]
        public float MinScoreIfAlreadyDoing
        {
            get { return this._MinScoreIfAlreadyDoing; }
            set { this._MinScoreIfAlreadyDoing = value; }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33383, 80u, null), NameHash(2910102560u)]
        public float PossessorMaxBallTouchTicksIfAlreadyDoing
        {
            get { return this._PossessorMaxBallTouchTicksIfAlreadyDoing; }
            set { this._PossessorMaxBallTouchTicksIfAlreadyDoing = value; }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)33383, 84u, null), NameHash(2666547378u)]
        public float MinFreeFacingDistance
        {
            get { return this._MinFreeFacingDistance; }
            set { this._MinFreeFacingDistance = value; }
        }
    }
}
