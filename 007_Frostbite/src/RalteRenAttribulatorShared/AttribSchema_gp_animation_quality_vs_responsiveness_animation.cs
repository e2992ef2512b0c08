/*
 * Holds four float tuning values for footplanting. Each value is seeded by a field initializer and
 * exposed through a property whose getter and setter only read and write the backing field, with
 * no checks or side effects. The attributes carry the reflection metadata: each property names a
 * FieldIndex, a name hash and a FieldTypeInfo whose second argument repeats the offset noted
 * beside its backing field, for example 40 for 0x28.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::Frostbite.Core;
    using global::Sdk;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(3563998228), TypeGuid("dd056cbf-a29b-9b87-17a8-cf59560df410"), TypeSignature(710358304),
     ArrayGuid("dd056cbf-a29b-9b87-17a8-cf59560df411"), ArraySignature(710358304), ArrayName("AttribSchema_gp_animation_quality_vs_responsiveness_animation[]")]
    public class AttribSchema_gp_animation_quality_vs_responsiveness_animation : AttribulatorShared.AttribSchema
    {
        #region fields

        /// <summary>
        /// Backing fields sit 4 bytes apart, one float each, from 0x28 through 0x34, and are
        /// declared in that offset order rather than in FieldIndex order.
        /// </summary>
        private float _Footplanting_MaxToeSpeedAtUpperBound = 4; // 0x28
        private float _Footplanting_MaxToeSpeedXZSpeedLowerThreshold = 0.15f; // 0x2c
        /// <summary>
        /// Nothing here keeps the lower threshold below the upper one, because the setters accept
        /// any float; only the defaults, 0.15 and 0.35, come in that order.
        /// </summary>
        private float _Footplanting_MaxToeSpeedXZSpeedUpperThreshold = 0.35f; // 0x30
        private float _Footplanting_MaxToeSpeedAtLowerBound = 1.5f; // 0x34

        #endregion
        #region properties

        /// <summary>
        /// FieldIndex values in this class run 2 through 5 with none repeated, and this
        /// first-declared property takes 5.
        /// </summary>
        [FieldIndex(5), NameHash(2232621227), FieldTypeInfo(33383, 40)]
        public float Footplanting_MaxToeSpeedAtUpperBound
        {
            get
            {
                return _Footplanting_MaxToeSpeedAtUpperBound;
            }
            set
            {
                _Footplanting_MaxToeSpeedAtUpperBound = value;
            }
        }

        [FieldIndex(2), NameHash(56909178), FieldTypeInfo(33383, 44)]
        public float Footplanting_MaxToeSpeedXZSpeedLowerThreshold
        {
            get
            {
                return _Footplanting_MaxToeSpeedXZSpeedLowerThreshold;
            }
            set
            {
                _Footplanting_MaxToeSpeedXZSpeedLowerThreshold = value;
            }
        }

        [FieldIndex(3), NameHash(1133072694), FieldTypeInfo(33383, 48)]
        public float Footplanting_MaxToeSpeedXZSpeedUpperThreshold
        {
            get
            {
                return _Footplanting_MaxToeSpeedXZSpeedUpperThreshold;
            }
            set
            {
                _Footplanting_MaxToeSpeedXZSpeedUpperThreshold = value;
            }
        }

        [FieldIndex(4), NameHash(3250158232), FieldTypeInfo(33383, 52)]
        public float Footplanting_MaxToeSpeedAtLowerBound
        {
            get
            {
                return _Footplanting_MaxToeSpeedAtLowerBound;
            }
            set
            {
                _Footplanting_MaxToeSpeedAtLowerBound = value;
            }
        }

        #endregion
    }
}
