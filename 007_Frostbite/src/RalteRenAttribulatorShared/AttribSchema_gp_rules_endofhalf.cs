/*
 * Collects eleven ENDOFHALF tunables in a schema type derived from AttribSchema: extra seconds and
 * extra touches for several restart kinds, a consecutive set-piece cap, an angle threshold, and a
 * goal-difference value with its enable flag. Each property passes straight through to its private
 * field, and reflection attributes give each field's index and name hash. No property checks or
 * derives anything. As a result, nothing here ties related values together, such as the enable
 * flag and the goal difference.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 88)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0xD99A64CC)]
    [TypeGuidAttribute("c4bdf35f-8488-fb3e-0962-99745f1fd44f")]
    [TypeSignatureAttribute(0xAE667519)]
    [ArrayGuidAttribute("c4bdf35f-8488-fb3e-0962-99745f1fd450")]
    [ArraySignatureAttribute(0xAE667519)]
    [ArrayNameAttribute("AttribSchema_gp_rules_endofhalf[]")]
    public class AttribSchema_gp_rules_endofhalf : AttribSchema
    {
        /// <summary>
        /// Seconds values are floats and touch counts are ints. The HalfwayPK case has only a
        /// seconds field, with no matching touches field.
        /// </summary>
        private float _ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds;
        
        private float _ENDOFHALF_BuzzerBeaterThrowInExtraSeconds;
        
        private float _ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds;
        
        /// <summary>
        /// This value is stored independently of ENDOFHALF_BigGoalDifference_Enable; setting one
        /// never changes the other.
        /// </summary>
        private int _ENDOFHALF_BigGoalDifference;
        
        private int _ENDOFHALF_BuzzerBeaterFreeKickExtraTouches;
        
        private int _ENDOFHALF_BuzzerBeaterThrowInExtraTouches;
        
        private float _ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds;
        
        /// <summary>
        /// Like the other ints, this field stays at 0 until a value is assigned, and no upper or
        /// lower bound is applied.
        /// </summary>
        private int _ENDOFHALF_MaxConsecutiveSetpieces;
        
        /// <summary>
        /// Stored as a float with no unit conversion or normalisation, so the value is read back
        /// exactly as written.
        /// </summary>
        private float _ENDOFHALF_AngleGapThresholdBallMovingTowardsNet;
        
        private int _ENDOFHALF_BuzzerBeaterCornerKickExtraTouches;
        
        private bool _ENDOFHALF_BigGoalDifference_Enable;
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 40, null)]
        [NameHashAttribute(0xBE72F87D)]
        public float ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds = value;
            }
        }
        
        /// <summary>
        /// This property takes index 11 and its touches counterpart takes 12. The free-kick pair
        /// takes 9 and 10 and the corner-kick pair 7 and 8, so each seconds and touches pair sits
        /// at neighbouring indices.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33383, 44, null)]
        [NameHashAttribute(0xBEF1A2E5)]
        public float ENDOFHALF_BuzzerBeaterThrowInExtraSeconds
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterThrowInExtraSeconds;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterThrowInExtraSeconds = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 48, null)]
        [NameHashAttribute(0x86121FD6)]
        public float ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 52, null)]
        [NameHashAttribute(0x5BDE0F3D)]
        public int ENDOFHALF_BigGoalDifference
        {
            get
            {
                return this._ENDOFHALF_BigGoalDifference;
            }
            // Assigning here leaves ENDOFHALF_BigGoalDifference_Enable untouched, so the two
            // values can disagree.
            set
            {
                this._ENDOFHALF_BigGoalDifference = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33255, 56, null)]
        [NameHashAttribute(0x2D6EE7A6)]
        public int ENDOFHALF_BuzzerBeaterFreeKickExtraTouches
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterFreeKickExtraTouches;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterFreeKickExtraTouches = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33255, 60, null)]
        [NameHashAttribute(0x60234129)]
        public int ENDOFHALF_BuzzerBeaterThrowInExtraTouches
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterThrowInExtraTouches;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterThrowInExtraTouches = value;
            }
        }
        
        /// <summary>
        /// Free-kick seconds sit apart from free-kick touches in declaration order but next to them
        /// in index order.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33383, 64, null)]
        [NameHashAttribute(0x40791FE7)]
        public float ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 68, null)]
        [NameHashAttribute(0xB4799D69)]
        public int ENDOFHALF_MaxConsecutiveSetpieces
        {
            get
            {
                return this._ENDOFHALF_MaxConsecutiveSetpieces;
            }
            set
            {
                this._ENDOFHALF_MaxConsecutiveSetpieces = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 72, null)]
        [NameHashAttribute(0xDF3A36CE)]
        public float ENDOFHALF_AngleGapThresholdBallMovingTowardsNet
        {
            get
            {
                return this._ENDOFHALF_AngleGapThresholdBallMovingTowardsNet;
            }
            set
            {
                this._ENDOFHALF_AngleGapThresholdBallMovingTowardsNet = value;
            }
        }
        
        /// <summary>
        /// Like the other touch counts, this setter accepts any int, including 0 and negative
        /// values.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33255, 76, null)]
        [NameHashAttribute(0x89618DAC)]
        public int ENDOFHALF_BuzzerBeaterCornerKickExtraTouches
        {
            get
            {
                return this._ENDOFHALF_BuzzerBeaterCornerKickExtraTouches;
            }
            set
            {
                this._ENDOFHALF_BuzzerBeaterCornerKickExtraTouches = value;
            }
        }
        
        /// <summary>
        /// Index 2, the lowest in this class, goes to the last declared field. Because this bool
        /// starts false, a fresh instance has the goal-difference option off even if
        /// ENDOFHALF_BigGoalDifference holds a value.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 80, null)]
        [NameHashAttribute(0xAF1E6FF8)]
        public bool ENDOFHALF_BigGoalDifference_Enable
        {
            get
            {
                return this._ENDOFHALF_BigGoalDifference_Enable;
            }
            set
            {
                this._ENDOFHALF_BigGoalDifference_Enable = value;
            }
        }
    }
}
