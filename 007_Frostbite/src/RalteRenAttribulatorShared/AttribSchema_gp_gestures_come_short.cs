/*
 * Holds tuning data for one AttribSchema subclass: six PointerRef properties whose FieldTypeInfo
 * names FloatCurve as the target type, followed by sixteen float properties. Every property only
 * reads or writes its backing field. Nothing in the class evaluates a curve, compares one float
 * with another or ties paired values together. The class and property attributes carry reflection
 * metadata: hashes, GUIDs, signatures, field indices and type codes. Besides the two namespaces
 * the other schemas use, this file also imports Frostbite.Core and Sdk.Ebx.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, which is one higher in the
    /// array form (…fa9 then …faa), and both signatures share the value 1481086359.
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 152)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(3233263642)]
    [TypeGuid("d80339d8-3386-62ca-c51f-cfdfb9328fa9")]
    [TypeSignature(1481086359)]
    [ArrayGuid("d80339d8-3386-62ca-c51f-cfdfb9328faa")]
    [ArraySignature(1481086359)]
    [ArrayName("AttribSchema_gp_gestures_come_short[]")]
    public class AttribSchema_gp_gestures_come_short : AttribSchema
    {
        /// <summary>
        /// The six PointerRef fields come first, and their second FieldTypeInfo values step by 8
        /// from 40 to 80. The floats after them step by 4 from 88 to 148, so declaration order and
        /// that value agree throughout.
        /// </summary>
        private PointerRef _ReceiverScoreFromSpeed;
        private PointerRef _ReceiverScoreFromAngleDifferenceFromPossessorAndMove;
        private PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver;
        private PointerRef _ReceiverScoreFromDistanceToPossessor;
        private PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove;
        private PointerRef _ReceiverScoreFromAngleDifferenceToPossessorAndMove;
        /// <summary>
        /// Several floats come in pairs, where one name adds IfAlreadyDoing or OrBoost. Each member
        /// of a pair is a separate field with its own FieldIndex and hash, and nothing here orders
        /// their values or keeps them consistent with each other.
        /// </summary>
        private float _MinFreeForwardDistance;
        private float _MinDistancePossessorToClosestTeammate;
        private float _MinFreeForwardDistanceIfAlreadyDoing;
        private float _MaxPossessorSpeedIfAlreadyDoing;
        private float _MinElapsedTimeSincePossessionChange;
        private float _MinScore;
        private float _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing;
        private float _MaxTouchHeight;
        private float _MinDistanceToOpponentGoalLine;
        private float _MaxSpeedIfAlreadyDoing;
        private float _MaxAbsAngleDifferenceToPossessorAndFace;
        private float _MaxPossessorSpeed;
        private float _MinScoreIfAlreadyDoingOrBoost;
        private float _MinDistancePossessorToClosestTeammateIfAlreadyDoing;
        private float _MaxSpeed;
        private float _ReceiverMaxSpeed;

        /// <summary>
        /// The curve properties use type code 99 in FieldTypeInfo and pass typeof(FloatCurve),
        /// while the floats use 33383 and null. The value 99 is also the first TypeInfo value on
        /// the class.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort) 99, 40, typeof(FloatCurve))]
        [NameHash(4085375638)]
        public PointerRef ReceiverScoreFromSpeed
        {
            // The getter and setter only pass the PointerRef through. They do not check that the
            // reference is set or that its target is a FloatCurve.
            get => _ReceiverScoreFromSpeed;
            set => _ReceiverScoreFromSpeed = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort) 99, 48, typeof(FloatCurve))]
        [NameHash(2797051063)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromPossessorAndMove
        {
            get => _ReceiverScoreFromAngleDifferenceFromPossessorAndMove;
            set => _ReceiverScoreFromAngleDifferenceFromPossessorAndMove = value;
        }

        /// <summary>
        /// FieldIndex does not follow declaration order here: the six curve properties take 16 to
        /// 21 in the order 16, 17, 20, 21, 19, 18.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort) 99, 56, typeof(FloatCurve))]
        [NameHash(143722232)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver
        {
            get => _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver;
            set => _ReceiverScoreFromAngleDifferenceFromSuggesterToPossessorAndToReceiver = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort) 99, 64, typeof(FloatCurve))]
        [NameHash(3559770422)]
        public PointerRef ReceiverScoreFromDistanceToPossessor
        {
            get => _ReceiverScoreFromDistanceToPossessor;
            set => _ReceiverScoreFromDistanceToPossessor = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort) 99, 72, typeof(FloatCurve))]
        [NameHash(3493663856)]
        public PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterAndMove
        {
            get => _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove;
            set => _ReceiverScoreFromAngleDifferenceFromSuggesterAndMove = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort) 99, 80, typeof(FloatCurve))]
        [NameHash(1721200288)]
        public PointerRef ReceiverScoreFromAngleDifferenceToPossessorAndMove
        {
            get => _ReceiverScoreFromAngleDifferenceToPossessorAndMove;
            set => _ReceiverScoreFromAngleDifferenceToPossessorAndMove = value;
        }

        /// <summary>
        /// Across the class, FieldIndex covers 2 through 23, each used once, for twenty-two
        /// properties. The curves take 16 to 21 and the floats fill the rest, with
        /// MinScoreIfAlreadyDoingOrBoost at 22 and MinScore at 23.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33383, 88, null)]
        [NameHash(2457853247)]
        public float MinFreeForwardDistance
        {
            // The float setters apply no range checks, so negative, NaN or infinite values are
            // kept and returned unchanged.
            get => _MinFreeForwardDistance;
            set => _MinFreeForwardDistance = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33383, 92, null)]
        [NameHash(3297396843)]
        public float MinDistancePossessorToClosestTeammate
        {
            get => _MinDistancePossessorToClosestTeammate;
            set => _MinDistancePossessorToClosestTeammate = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33383, 96, null)]
        [NameHash(2371177560)]
        public float MinFreeForwardDistanceIfAlreadyDoing
        {
            get => _MinFreeForwardDistanceIfAlreadyDoing;
            set => _MinFreeForwardDistanceIfAlreadyDoing = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort) 33383, 100, null)]
        [NameHash(2750326758)]
        public float MaxPossessorSpeedIfAlreadyDoing
        {
            get => _MaxPossessorSpeedIfAlreadyDoing;
            set => _MaxPossessorSpeedIfAlreadyDoing = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33383, 104, null)]
        [NameHash(1208620636)]
        public float MinElapsedTimeSincePossessionChange
        {
            get => _MinElapsedTimeSincePossessionChange;
            set => _MinElapsedTimeSincePossessionChange = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort) 33383, 108, null)]
        [NameHash(3097485770)]
        public float MinScore
        {
            get => _MinScore;
            set => _MinScore = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort) 33383, 112, null)]
        [NameHash(3562511948)]
        public float MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing
        {
            get => _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing;
            set => _MaxAbsAngleDifferenceToPossessorAndFaceIfAlreadyDoing = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33383, 116, null)]
        [NameHash(4051072855)]
        public float MaxTouchHeight
        {
            get => _MaxTouchHeight;
            set => _MaxTouchHeight = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort) 33383, 120, null)]
        [NameHash(3500147594)]
        public float MinDistanceToOpponentGoalLine
        {
            get => _MinDistanceToOpponentGoalLine;
            set => _MinDistanceToOpponentGoalLine = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 33383, 124, null)]
        [NameHash(343987066)]
        public float MaxSpeedIfAlreadyDoing
        {
            get => _MaxSpeedIfAlreadyDoing;
            set => _MaxSpeedIfAlreadyDoing = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort) 33383, 128, null)]
        [NameHash(1554243101)]
        public float MaxAbsAngleDifferenceToPossessorAndFace
        {
            get => _MaxAbsAngleDifferenceToPossessorAndFace;
            set => _MaxAbsAngleDifferenceToPossessorAndFace = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort) 33383, 132, null)]
        [NameHash(699633793)]
        public float MaxPossessorSpeed
        {
            get => _MaxPossessorSpeed;
            set => _MaxPossessorSpeed = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort) 33383, 136, null)]
        [NameHash(408123030)]
        public float MinScoreIfAlreadyDoingOrBoost
        {
            get => _MinScoreIfAlreadyDoingOrBoost;
            set => _MinScoreIfAlreadyDoingOrBoost = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33383, 140, null)]
        [NameHash(1418891988)]
        public float MinDistancePossessorToClosestTeammateIfAlreadyDoing
        {
            get => _MinDistancePossessorToClosestTeammateIfAlreadyDoing;
            set => _MinDistancePossessorToClosestTeammateIfAlreadyDoing = value;
        }

        /// <summary>
        /// MaxSpeed shares NameHash 3108126021 with the MaxSpeed properties of the other schema
        /// classes shown, while ReceiverMaxSpeed below has a hash of its own.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 33383, 144, null)]
        [NameHash(3108126021)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }

        /// <summary>
        /// ReceiverMaxSpeed is declared last, and its second FieldTypeInfo value, 148, is the
        /// highest in the class.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort) 33383, 148, null)]
        [NameHash(2992849050)]
        public float ReceiverMaxSpeed
        {
            get => _ReceiverMaxSpeed;
            set => _ReceiverMaxSpeed = value;
        }
    }
}
