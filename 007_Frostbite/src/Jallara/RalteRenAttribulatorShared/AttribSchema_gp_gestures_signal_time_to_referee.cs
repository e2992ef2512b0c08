/*
 * Stores seven tuning values for the signal_time_to_referee schema, a subclass of AttribSchema:
 * six floats and one int, each in a private field behind a pass-through property. The class
 * computes and checks nothing itself. Its Sdk.Reflection attributes tag the type and each property
 * with constants, and FieldIndex runs 2 through 8 with each value used once.
 */
namespace Jallara.RalteRenAttribulatorShared
{
    [global::Sdk.Reflection.TypeGuid("95f8a2ed-3a99-6824-4c81-1f037fbfedbe")]
    [global::Sdk.Reflection.NameHash(1376553766)]
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.TypeSignature(4106443750)]
    [global::Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_signal_time_to_referee[]")]
    [global::Sdk.Reflection.ArrayGuid("95f8a2ed-3a99-6824-4c81-1f037fbfedbf")]
    [global::Sdk.Reflection.ArraySignature(4106443750)]
    public class AttribSchema_gp_gestures_signal_time_to_referee : global::Frostbite.AttribulatorShared.AttribSchema
    {

        #region Fields

        private float _MaxDistFromGoalLinePercent;
        /// <summary>
        /// This is the only int field. Assigning a float to it needs an explicit cast, and that
        /// cast truncates toward zero, so 59.9 becomes 59.
        /// </summary>
        private int _MaxSecondsRemaining;
        private float _Probability;
        private float _MinMatchImportance;
        private float _MaxAbsAngleToReferee;
        private float _MaxDistToReferee;
        private float _MinMatchIntensity;
        #endregion

        #region Properties

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 40, null)]
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(1808912893)]
        public float MaxDistFromGoalLinePercent
        {
            get { return _MaxDistFromGoalLinePercent; }
            set { _MaxDistFromGoalLinePercent = value; }
        }

        /// <summary>
        /// FieldTypeInfo's first argument is 33255 here, against 33383 on every float property,
        /// matching the int type. The second argument still steps by 4: 44 here, between 40 and 48.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 44, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.NameHash(987786249)]
        public int MaxSecondsRemaining
        {
            get { return _MaxSecondsRemaining; }
            set { _MaxSecondsRemaining = value; }
        }

        /// <summary>
        /// Probability is stored as given. Nothing limits it to 0..1, so a value of 1.5 or -0.2 is
        /// kept unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 48, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.NameHash(3848028830)]
        public float Probability
        {
            get { return _Probability; }
            set { _Probability = value; }
        }

        /// <summary>
        /// MinMatchImportance (index 5) and MinMatchIntensity (index 6) are the two lower bounds.
        /// Nothing here orders them against the Max… values or against each other.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 52, null)]
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.NameHash(2370915179)]
        public float MinMatchImportance
        {
            get { return _MinMatchImportance; }
            set { _MinMatchImportance = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 56, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.NameHash(681741633)]
        public float MaxAbsAngleToReferee
        {
            get { return _MaxAbsAngleToReferee; }
            set { _MaxAbsAngleToReferee = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 60, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.NameHash(2922486301)]
        public float MaxDistToReferee
        {
            get { return _MaxDistToReferee; }
            set { _MaxDistToReferee = value; }
        }

        /// <summary>
        /// This is the last property. Its second FieldTypeInfo argument of 64 equals 40 + 4 × 6 for
        /// the seventh entry.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 64, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.NameHash(3844748901)]
        public float MinMatchIntensity
        {
            get { return _MinMatchIntensity; }
            set { _MinMatchIntensity = value; }
        }
        #endregion
    }
}
