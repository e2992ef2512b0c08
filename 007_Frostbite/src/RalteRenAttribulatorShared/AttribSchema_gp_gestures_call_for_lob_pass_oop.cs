/*
 * Stores fourteen values for an AttribSchema subtype: four PointerRef properties, which
 * FieldTypeInfo types as Frostbite.Core.FloatCurve, and ten float properties. Each property is a
 * plain get/set over its own private backing field with no checks, so any value is kept as given,
 * including negative or NaN floats. The class and every property also carry metadata attributes
 * whose numbers describe the type to code outside this class. The properties share no state and
 * can be set in any order.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The TypeGuid and ArrayGuid differ only in their final hex digit (ce versus cf), and
    /// TypeSignature equals ArraySignature. The third TypeInfo value, 112, equals the last
    /// property's FieldTypeInfo value of 108 plus 4.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)112), TypeInternalFlags((ushort)96), NameHash(1503969036u), TypeGuid("0f560b0f-3d08-1d67-caa0-90bf22cb62ce"), TypeSignature(2063746276u), ArrayGuid("0f560b0f-3d08-1d67-caa0-90bf22cb62cf"), ArraySignature(2063746276u), ArrayName("AttribSchema_gp_gestures_call_for_lob_pass_oop[]")]
    public class AttribSchema_gp_gestures_call_for_lob_pass_oop : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Backing fields are declared in the same order as the properties below, which is also the
        /// order of the rising second FieldTypeInfo argument, not FieldIndex order.
        /// </summary>
        private PointerRef _ProbabilityForThrowIn;
        private PointerRef _ProbabilityForCornerKick;
        private PointerRef _ProbabilityForFreeKick;
        private PointerRef _ProbabilityForGoalKick;
        private float _MinEstimatedPassTime;
        private float _MaxAbsAngleDifferencePossessorAndPlayer;
        private float _MaxSpeed;
        private float _MinDistanceToClosestOpponentForCornerKick;
        private float _MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget;
        private float _MaxAbsAngleDifferenceHipAndToRestartPosition;
        private float _MinDistanceToClosestOpponentForFreeKick;
        private float _MaxUrgency;
        private float _MinDistanceToClosestOpponentForThrowIn;
        private float _MinDistanceToClosestOpponentForGoalKick;

        /// <summary>
        /// FieldIndex values across this class run from 2 through 15, each used once and scattered
        /// over the declaration order. The second FieldTypeInfo argument starts at 40 and grows by
        /// 8 after each PointerRef property.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve)), NameHash(134265752u)]
        public PointerRef ProbabilityForThrowIn
        {
            // Returns the stored reference as is; nothing here resolves it to a FloatCurve or
            // checks whether it is unset.
            get { return this._ProbabilityForThrowIn; }
            set { this._ProbabilityForThrowIn = value; }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve)), NameHash(723368817u)]
        public PointerRef ProbabilityForCornerKick
        {
            get { return this._ProbabilityForCornerKick; }
            set { this._ProbabilityForCornerKick = value; }
        }

        [FieldIndex(13), FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve)), NameHash(2957312060u)]
        public PointerRef ProbabilityForFreeKick
        {
            get { return this._ProbabilityForFreeKick; }
            set { this._ProbabilityForFreeKick = value; }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve)), NameHash(1303313403u)]
        public PointerRef ProbabilityForGoalKick
        {
            get { return this._ProbabilityForGoalKick; }
            set { this._ProbabilityForGoalKick = value; }
        }

        /// <summary>
        /// Float properties switch to FieldTypeInfo type value 33383 with a null type argument.
        /// From here the second argument grows by 4 per property: 72, 76 and so on up to 108.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)33383, 72u, null), NameHash(351740222u)]
        public float MinEstimatedPassTime
        {
            get { return this._MinEstimatedPassTime; }
            set { this._MinEstimatedPassTime = value; }
        }

        [FieldIndex(15), FieldTypeInfo((ushort)33383, 76u, null), NameHash(366788344u)]
        public float MaxAbsAngleDifferencePossessorAndPlayer
        {
            get { return this._MaxAbsAngleDifferencePossessorAndPlayer; }
            set { this._MaxAbsAngleDifferencePossessorAndPlayer = value; }
        }

        /// <summary>
        /// NameHash follows the property name rather than the class. MaxSpeed here and MaxUrgency
        /// below carry the same hashes as the same-named properties in the other schema classes.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33383, 80u, null), NameHash(3108126021u)]
        public float MaxSpeed
        {
            get { return this._MaxSpeed; }
            set { this._MaxSpeed = value; }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 84u, null), NameHash(2146497022u)]
        public float MinDistanceToClosestOpponentForCornerKick
        {
            get { return this._MinDistanceToClosestOpponentForCornerKick; }
            set { this._MinDistanceToClosestOpponentForCornerKick = value; }
        }

        [FieldIndex(14), FieldTypeInfo((ushort)33383, 88u, null), NameHash(2933759742u)]
        public float MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget
        {
            get { return this._MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget; }
            set { this._MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget = value; }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)33383, 92u, null), NameHash(3096367295u)]
        public float MaxAbsAngleDifferenceHipAndToRestartPosition
        {
            get { return this._MaxAbsAngleDifferenceHipAndToRestartPosition; }
            set { this._MaxAbsAngleDifferenceHipAndToRestartPosition = value; }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)33383, 96u, null), NameHash(2779826214u)]
        public float MinDistanceToClosestOpponentForFreeKick
        {
            get { return this._MinDistanceToClosestOpponentForFreeKick; }
            set { this._MinDistanceToClosestOpponentForFreeKick = value; }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)33383, 100u, null), NameHash(2076830901u)]
        public float MaxUrgency
        {
            get { return this._MaxUrgency; }
            set { this._MaxUrgency = value; }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)33383, 104u, null), NameHash(342316240u)]
        public float MinDistanceToClosestOpponentForThrowIn
        {
            get { return this._MinDistanceToClosestOpponentForThrowIn; }
            set { this._MinDistanceToClosestOpponentForThrowIn = value; }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33383, 108u, null), NameHash(1801252085u)]
        public float MinDistanceToClosestOpponentForGoalKick
        {
            get { return this._MinDistanceToClosestOpponentForGoalKick; }
            set { this._MinDistanceToClosestOpponentForGoalKick = value; }
        }
    }
}
