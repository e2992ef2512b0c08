/*
 * Keeps nine float settings and one bool flag for an AttribSchema subclass. Each property only
 * gets or sets its private field, so no value is validated and no call order is required. The
 * class and property attributes attach reflection metadata from Sdk.Reflection: hashes, GUIDs,
 * signatures, field indices and type codes.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit one higher (…683 then …684), and the array and
    /// type signatures are equal.
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 80)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(1865199498)]
    [TypeGuid("1d2eeef5-4577-4ae1-708e-34627da50683")]
    [TypeSignature(1041478513)]
    [ArrayGuid("1d2eeef5-4577-4ae1-708e-34627da50684")]
    [ArraySignature(1041478513)]
    [ArrayName("AttribSchema_gp_gestures_complain_to_referee_inplay[]")]
    public class AttribSchema_gp_gestures_complain_to_referee_inplay : AttribSchema
    {
        /// <summary>
        /// The backing fields follow the same order as the second FieldTypeInfo value, which runs
        /// from 40 to 76 in steps of 4, with the bool last at 76.
        /// </summary>
        private float _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget;
        private float _MaxElapsedSecondsSinceCloseFoul;
        private float _MinCloseFoulIntensity;
        private float _MaxUrgency;
        private float _Probability;
        private float _MaxAbsAngleToComplainTarget;
        private float _MaxSpeed;
        private float _MinEstimatedPassTime;
        private float _MaxDistanceToComplainTarget;
        private bool _Enabled;

        /// <summary>
        /// FieldIndex covers 2 through 11, each used once, and Enabled, although declared last, has
        /// the lowest index, 2.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33383, 40, null)]
        [NameHash(3849413315)]
        public float MaxDistanceFromRefereeToFoulToUseRefereeAsTarget
        {
            get => _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget;
            set => _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort) 33383, 44, null)]
        [NameHash(2977456758)]
        public float MaxElapsedSecondsSinceCloseFoul
        {
            get => _MaxElapsedSecondsSinceCloseFoul;
            set => _MaxElapsedSecondsSinceCloseFoul = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 33383, 48, null)]
        [NameHash(15050348)]
        public float MinCloseFoulIntensity
        {
            get => _MinCloseFoulIntensity;
            set => _MinCloseFoulIntensity = value;
        }

        /// <summary>
        /// MaxUrgency and MinEstimatedPassTime carry the same NameHash values as the like-named
        /// properties of the chill schema, and MaxSpeed matches the hash used in every other class
        /// here.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33383, 52, null)]
        [NameHash(2076830901)]
        public float MaxUrgency
        {
            get => _MaxUrgency;
            set => _MaxUrgency = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort) 33383, 56, null)]
        [NameHash(3848028830)]
        public float Probability
        {
            // Probability is stored without clamping; nothing here keeps it within 0 to 1.
            get => _Probability;
            set => _Probability = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 33383, 60, null)]
        [NameHash(540647454)]
        public float MaxAbsAngleToComplainTarget
        {
            get => _MaxAbsAngleToComplainTarget;
            set => _MaxAbsAngleToComplainTarget = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33383, 64, null)]
        [NameHash(3108126021)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33383, 68, null)]
        [NameHash(351740222)]
        public float MinEstimatedPassTime
        {
            get => _MinEstimatedPassTime;
            set => _MinEstimatedPassTime = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33383, 72, null)]
        [NameHash(4193517963)]
        public float MaxDistanceToComplainTarget
        {
            get => _MaxDistanceToComplainTarget;
            set => _MaxDistanceToComplainTarget = value;
        }

        /// <summary>
        /// Enabled is the only bool property. Its FieldTypeInfo type code is 33095 rather than the
        /// 33383 used on the floats, and as a C# bool field it starts out false until set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33095, 76, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }
}
