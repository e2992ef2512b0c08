/*
 * Holds ten float tuning values in a plain data object derived from AttribSchema, with no
 * behaviour of its own. Each public property reads and writes one private field directly, so
 * nothing is computed or checked and callers may set and read them in any order. The attributes on
 * the class and on each property carry reflection metadata from Sdk.Reflection: name hashes,
 * GUIDs, signatures, field indices and type codes.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 80)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(725050647)]
    [TypeGuid("9be84603-56e8-5f58-9cc5-294d3b98b73a")]
    [TypeSignature(3100886170)]
    [ArrayGuid("9be84603-56e8-5f58-9cc5-294d3b98b73b")]
    [ArraySignature(3100886170)]
    [ArrayName("AttribSchema_gp_gestures_chill[]")]
    public class AttribSchema_gp_gestures_chill : AttribSchema
    {
        /// <summary>
        /// Fields are declared in the same order as the second FieldTypeInfo value of their
        /// properties, which rises by 4 per float from 40 to 76, while FieldIndex follows a
        /// different order.
        /// </summary>
        private float _MaxUrgency;
        private float _MaxPassProbabilityIfAlreadyDoing;
        private float _MinDistancePossessorToClosestOpponentIfAlreadyDoing;
        private float _MinDistanceToClosestOpponent;
        private float _MaxSpeed;
        private float _MinDistancePossessorToClosestOpponent;
        private float _MinDistanceToClosestOpponentIfAlreadyDoing;
        private float _MinEstimatedPassTime;
        private float _MinDistanceToGoalLine;
        private float _MaxPassProbability;

        /// <summary>
        /// FieldIndex values on this class cover 2 through 11, each used once across the ten
        /// properties, and every property here uses the same float type code, 33383.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33383, 40, null)]
        [NameHash(2076830901)]
        public float MaxUrgency
        {
            // There is no validation or clamping, so any float, including a negative, NaN or
            // infinite one, is stored and returned unchanged.
            get => _MaxUrgency;
            set => _MaxUrgency = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33383, 44, null)]
        [NameHash(118539780)]
        public float MaxPassProbabilityIfAlreadyDoing
        {
            get => _MaxPassProbabilityIfAlreadyDoing;
            set => _MaxPassProbabilityIfAlreadyDoing = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort) 33383, 48, null)]
        [NameHash(2153263937)]
        public float MinDistancePossessorToClosestOpponentIfAlreadyDoing
        {
            get => _MinDistancePossessorToClosestOpponentIfAlreadyDoing;
            set => _MinDistancePossessorToClosestOpponentIfAlreadyDoing = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 33383, 52, null)]
        [NameHash(3965960146)]
        public float MinDistanceToClosestOpponent
        {
            get => _MinDistanceToClosestOpponent;
            set => _MinDistanceToClosestOpponent = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33383, 56, null)]
        [NameHash(3108126021)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort) 33383, 60, null)]
        [NameHash(385548894)]
        public float MinDistancePossessorToClosestOpponent
        {
            get => _MinDistancePossessorToClosestOpponent;
            set => _MinDistancePossessorToClosestOpponent = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 33383, 64, null)]
        [NameHash(1973516602)]
        public float MinDistanceToClosestOpponentIfAlreadyDoing
        {
            get => _MinDistanceToClosestOpponentIfAlreadyDoing;
            set => _MinDistanceToClosestOpponentIfAlreadyDoing = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33383, 68, null)]
        [NameHash(351740222)]
        public float MinEstimatedPassTime
        {
            get => _MinEstimatedPassTime;
            set => _MinEstimatedPassTime = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33383, 72, null)]
        [NameHash(3405885327)]
        public float MinDistanceToGoalLine
        {
            get => _MinDistanceToGoalLine;
            set => _MinDistanceToGoalLine = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33383, 76, null)]
        [NameHash(867315956)]
        public float MaxPassProbability
        {
            get => _MaxPassProbability;
            set => _MaxPassProbability = value;
        }
    }
}
