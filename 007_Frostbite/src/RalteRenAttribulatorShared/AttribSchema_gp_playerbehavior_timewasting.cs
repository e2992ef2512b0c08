/*
 * Holds the time-wasting settings for an AttribSchema subtype: fifteen references tagged as
 * FloatCurve, thirteen floats and five bools. Each sits behind a property whose getter returns its
 * private field and whose setter replaces it without validation. The floats and bools get defaults
 * from field initializers, so a new instance already carries values such as 5.0, 25.0 and 60.0,
 * with three flags on and two off. The reflection attributes give each member a field index, a
 * byte offset and a name hash. Indices 0x2 through 0x22 are each used exactly once, in an order
 * unrelated to the offsets, and no member depends on another or on call order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    // Type Information
    [Sdk.Reflection.TypeInfo(99, 8, 224)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(4088664253U)]
    [Sdk.Reflection.TypeGuid("d809edb7-276c-3f1a-4223-a210b5d82228")]
    [Sdk.Reflection.TypeSignature(4128116519U)]
    [Sdk.Reflection.ArrayGuid("d809edb7-276c-3f1a-4223-a210b5d82229")]
    [Sdk.Reflection.ArraySignature(4128116519U)]
    [Sdk.Reflection.ArrayName("AttribSchema_gp_playerbehavior_timewasting[]")]
    public class AttribSchema_gp_playerbehavior_timewasting : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The layout follows declaration order. Fifteen references run from 0x28 to 0x98 in steps
        /// of 8, thirteen floats run from 0xA0 to 0xD0 in steps of 4, and five one-byte bools run
        /// from 0xD4 to 0xD8. The last bool ends at 0xD9, and the 224 in TypeInfo is 0xE0, the next
        /// multiple of eight.
        /// </summary>
        private Sdk.Ebx.PointerRef _LateralPassTimeWastingIncrease=default;
        /// <summary>
        /// The first field by layout has index 0x17, neither the lowest nor the highest, so a
        /// field's index is not its position.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x17),
        Sdk.Reflection.FieldTypeInfo(99, 0x28, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(420773820U)]
        public Sdk.Ebx.PointerRef LateralPassTimeWastingIncrease
        {
            get
            {
                return _LateralPassTimeWastingIncrease;
            }

            set
            {
                _LateralPassTimeWastingIncrease = value;
            }
        }

        /// <summary>
        /// This second reference has 0x22, the highest index in the class. Indices 0x20 and 0x21
        /// belong to the own-third and center-third rates at 0x40 and 0x78, so the three per-third
        /// rates are spread through the layout even though their indices are consecutive.
        /// </summary>
        private Sdk.Ebx.PointerRef _TimeSpentInOpponentThirdTimeWastingDecreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x22),
        Sdk.Reflection.FieldTypeInfo(99, 0x30, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(3519094334U)]
        public Sdk.Ebx.PointerRef TimeSpentInOpponentThirdTimeWastingDecreaseRate
        {
            get
            {
                return _TimeSpentInOpponentThirdTimeWastingDecreaseRate;
            }

            set
            {
                _TimeSpentInOpponentThirdTimeWastingDecreaseRate = value;
            }
        }

        /// <summary>
        /// Index 0x1A falls between 0x19 and 0x1B, which belong to floats at 0xBC and 0xC0. Indices
        /// therefore interleave references and floats, even though the layout groups each kind of
        /// field together.
        /// </summary>
        private Sdk.Ebx.PointerRef _LongDistanceNegativePassTimeWastingIncrease=default;
        [Sdk.Reflection.FieldIndex(0x1A),
        Sdk.Reflection.FieldTypeInfo(99, 0x38, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(3062135278U)]
        public Sdk.Ebx.PointerRef LongDistanceNegativePassTimeWastingIncrease
        {
            get
            {
                return _LongDistanceNegativePassTimeWastingIncrease;
            }

            set
            {
                _LongDistanceNegativePassTimeWastingIncrease = value;
            }
        }

        private Sdk.Ebx.PointerRef _TimeSpentInOwnThirdTimeWastingIncreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x20),
        Sdk.Reflection.FieldTypeInfo(99, 0x40, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(1276688297U)]
        public Sdk.Ebx.PointerRef TimeSpentInOwnThirdTimeWastingIncreaseRate
        {
            get
            {
                return _TimeSpentInOwnThirdTimeWastingIncreaseRate;
            }

            // Like every setter in this class, this one stores the incoming value unchanged and
            // never reads or updates another field.
            set
            {
                _TimeSpentInOwnThirdTimeWastingIncreaseRate = value;
            }
        }

        /// <summary>
        /// Index 0x1F here at 0x48 and index 0x1E on KeeperHoldingBallTimeWastingIncreaseRate at
        /// 0x80 are adjacent indices placed 56 bytes apart.
        /// </summary>
        private Sdk.Ebx.PointerRef _SoloDribbleTimeWastingIncreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x1F),
        Sdk.Reflection.FieldTypeInfo(99, 0x48, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(1160791271U)]
        public Sdk.Ebx.PointerRef SoloDribbleTimeWastingIncreaseRate
        {
            get
            {
                return _SoloDribbleTimeWastingIncreaseRate;
            }

            set
            {
                _SoloDribbleTimeWastingIncreaseRate = value;
            }
        }

        private Sdk.Ebx.PointerRef _NegativePassTimeWastingIncrease=default;
        [Sdk.Reflection.FieldIndex(0x18),
        Sdk.Reflection.FieldTypeInfo(99, 0x50, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(1002817563U)]
        public Sdk.Ebx.PointerRef NegativePassTimeWastingIncrease
        {
            get
            {
                return _NegativePassTimeWastingIncrease;
            }

            set
            {
                _NegativePassTimeWastingIncrease = value;
            }
        }

        /// <summary>
        /// The keeper dribbling and keeper holding rates take the consecutive indices 0x1D and 0x1E
        /// but sit at 0x58 and 0x80, five references apart.
        /// </summary>
        private Sdk.Ebx.PointerRef _KeeperDribblingBallTimeWastingIncreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x1D),
        Sdk.Reflection.FieldTypeInfo(99, 0x58, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(664775865U)]
        public Sdk.Ebx.PointerRef KeeperDribblingBallTimeWastingIncreaseRate
        {
            get
            {
                return _KeeperDribblingBallTimeWastingIncreaseRate;
            }

            set
            {
                _KeeperDribblingBallTimeWastingIncreaseRate = value;
            }
        }

        private Sdk.Ebx.PointerRef _PassToKeeperTimeWastingIncrease=default;
        [Sdk.Reflection.FieldIndex(0x16),
        Sdk.Reflection.FieldTypeInfo(99, 0x60, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(4287126409U)]
        public Sdk.Ebx.PointerRef PassToKeeperTimeWastingIncrease
        {
            get
            {
                return _PassToKeeperTimeWastingIncrease;
            }

            set
            {
                _PassToKeeperTimeWastingIncrease = value;
            }
        }

        private Sdk.Ebx.PointerRef _OpponentPossessionTimeWastingDecreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x13),
        Sdk.Reflection.FieldTypeInfo(99, 0x68, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(1187490504U)]
        public Sdk.Ebx.PointerRef OpponentPossessionTimeWastingDecreaseRate
        {
            get
            {
                return _OpponentPossessionTimeWastingDecreaseRate;
            }

            set
            {
                _OpponentPossessionTimeWastingDecreaseRate = value;
            }
        }

        /// <summary>
        /// Indices 0x8 and 0x9, on this reference and on
        /// TimewastingTeamAttributeScalingDuringTimewasting, are the lowest indices among the
        /// references. The indices next to them, 0x7 and 0xA, belong to the floats
        /// MinTimewastingLevelToSlowDownPasses and MinTimewastingLevelToApplyAttributeScaling.
        /// </summary>
        private Sdk.Ebx.PointerRef _DefenderTeamAttributeScalingDuringTimewasting=default;
        [Sdk.Reflection.FieldIndex(0x8),
        Sdk.Reflection.FieldTypeInfo(99, 0x70, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(3795470142U)]
        public Sdk.Ebx.PointerRef DefenderTeamAttributeScalingDuringTimewasting
        {
            get
            {
                return _DefenderTeamAttributeScalingDuringTimewasting;
            }

            set
            {
                _DefenderTeamAttributeScalingDuringTimewasting = value;
            }
        }

        private Sdk.Ebx.PointerRef _TimeSpentInCenterThirdTimeWastingIncreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x21),
        Sdk.Reflection.FieldTypeInfo(99, 0x78, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(3681654405U)]
        public Sdk.Ebx.PointerRef TimeSpentInCenterThirdTimeWastingIncreaseRate
        {
            get
            {
                return _TimeSpentInCenterThirdTimeWastingIncreaseRate;
            }

            set
            {
                _TimeSpentInCenterThirdTimeWastingIncreaseRate = value;
            }
        }

        private Sdk.Ebx.PointerRef _KeeperHoldingBallTimeWastingIncreaseRate=default;
        [Sdk.Reflection.FieldIndex(0x1E),
        Sdk.Reflection.FieldTypeInfo(99, 0x80, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(772935214U)]
        public Sdk.Ebx.PointerRef KeeperHoldingBallTimeWastingIncreaseRate
        {
            get
            {
                return _KeeperHoldingBallTimeWastingIncreaseRate;
            }

            set
            {
                _KeeperHoldingBallTimeWastingIncreaseRate = value;
            }
        }

        private Sdk.Ebx.PointerRef _LongDistanceNegativeDribbleTimeWastingIncrease=default;
        [Sdk.Reflection.FieldIndex(0x1C),
        Sdk.Reflection.FieldTypeInfo(99, 0x88, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(100142665U)]
        public Sdk.Ebx.PointerRef LongDistanceNegativeDribbleTimeWastingIncrease
        {
            get
            {
                return _LongDistanceNegativeDribbleTimeWastingIncrease;
            }

            set
            {
                _LongDistanceNegativeDribbleTimeWastingIncrease = value;
            }
        }

        private Sdk.Ebx.PointerRef _TimewastingTeamAttributeScalingDuringTimewasting=default;
        [Sdk.Reflection.FieldIndex(0x9),
        Sdk.Reflection.FieldTypeInfo(99, 0x90, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(1198276332U)]
        public Sdk.Ebx.PointerRef TimewastingTeamAttributeScalingDuringTimewasting
        {
            get
            {
                return _TimewastingTeamAttributeScalingDuringTimewasting;
            }

            set
            {
                _TimewastingTeamAttributeScalingDuringTimewasting = value;
            }
        }

        /// <summary>
        /// This is the last reference in the layout, at 0x98. The float block begins eight bytes
        /// later at 0xA0, with no gap between them.
        /// </summary>
        private Sdk.Ebx.PointerRef _HeaderPassToKeeperTimeWastingIncrease=default;
        [Sdk.Reflection.FieldIndex(0x15),
        Sdk.Reflection.FieldTypeInfo(99, 0x98, typeof(Frostbite.Core.FloatCurve)),
        Sdk.Reflection.NameHash(2807548878U)]
        public Sdk.Ebx.PointerRef HeaderPassToKeeperTimeWastingIncrease
        {
            get
            {
                return _HeaderPassToKeeperTimeWastingIncrease;
            }

            set
            {
                _HeaderPassToKeeperTimeWastingIncrease = value;
            }
        }

        /// <summary>
        /// A new instance reports 5.0 here until something assigns another value. The setter
        /// accepts any float, including 0 or a negative number, without clamping.
        /// </summary>
        private float _MinTimeToStartTimeWasting=5.0f;
        [Sdk.Reflection.FieldIndex(0x12),
        Sdk.Reflection.FieldTypeInfo(33383, 0xA0, null),
        Sdk.Reflection.NameHash(3999064542U)]
        public float MinTimeToStartTimeWasting
        {
            get
            {
                return _MinTimeToStartTimeWasting;
            }

            set
            {
                _MinTimeToStartTimeWasting = value;
            }
        }

        /// <summary>
        /// The default of 25.0 is above PassSlowdownStartTime's 15.0, but no setter enforces that
        /// order. Assigning 10 here while the start time stays at 15 is kept as is.
        /// </summary>
        private float _PassSlowDownMaxTime=25.0f;
        [Sdk.Reflection.FieldIndex(0x11),
        Sdk.Reflection.FieldTypeInfo(33383, 0xA4, null),
        Sdk.Reflection.NameHash(265841180U)]
        public float PassSlowDownMaxTime
        {
            get
            {
                return _PassSlowDownMaxTime;
            }

            set
            {
                _PassSlowDownMaxTime = value;
            }
        }

        /// <summary>
        /// There are five MaxSlowDownFactor floats, with indices 0xB through 0xF. Their defaults
        /// are 2.0 for ground pass, ground through and precision pass, and 3.0 for lob and lob
        /// through. Each is a separate field with its own offset (0xA8, 0xC4, 0xCC, 0xD0 and 0xB4),
        /// so changing one leaves the others as they were.
        /// </summary>
        private float _MaxSlowDownFactorGroundPass=2.0f;
        [Sdk.Reflection.FieldIndex(0xB),
        Sdk.Reflection.FieldTypeInfo(33383, 0xA8, null),
        Sdk.Reflection.NameHash(967195540U)]
        public float MaxSlowDownFactorGroundPass
        {
            get
            {
                return _MaxSlowDownFactorGroundPass;
            }

            set
            {
                _MaxSlowDownFactorGroundPass = value;
            }
        }

        private float _PassSlowdownStartTime=15.0f;
        [Sdk.Reflection.FieldIndex(0x10),
        Sdk.Reflection.FieldTypeInfo(33383, 0xAC, null),
        Sdk.Reflection.NameHash(610887245U)]
        public float PassSlowdownStartTime
        {
            get
            {
                return _PassSlowdownStartTime;
            }

            set
            {
                _PassSlowdownStartTime = value;
            }
        }

        /// <summary>
        /// This default of 0.3 is lower than the 0.8 of MinTimewastingLevelToSlowDownPasses and the
        /// 1.4 of MinTimewastingLevelToApplyAttributeScaling. Nothing in the class links these
        /// three values, so each can be changed on its own.
        /// </summary>
        private float _TimeWastingLevelThresholdToResetTrackedStatsOnPossessionGained=0.3f;
        [Sdk.Reflection.FieldIndex(0x14),
        Sdk.Reflection.FieldTypeInfo(33383, 0xB0, null),
        Sdk.Reflection.NameHash(1447723326U)]
        public float TimeWastingLevelThresholdToResetTrackedStatsOnPossessionGained
        {
            get
            {
                return _TimeWastingLevelThresholdToResetTrackedStatsOnPossessionGained;
            }

            set
            {
                _TimeWastingLevelThresholdToResetTrackedStatsOnPossessionGained = value;
            }
        }

        private float _MaxSlowDownFactorLobThrough=3.0f;
        [Sdk.Reflection.FieldIndex(0xE),
        Sdk.Reflection.FieldTypeInfo(33383, 0xB4, null),
        Sdk.Reflection.NameHash(3421730806U)]
        public float MaxSlowDownFactorLobThrough
        {
            get
            {
                return _MaxSlowDownFactorLobThrough;
            }

            set
            {
                _MaxSlowDownFactorLobThrough = value;
            }
        }

        private float _MinTimewastingLevelToSlowDownPasses=0.8f;
        [Sdk.Reflection.FieldIndex(0x7),
        Sdk.Reflection.FieldTypeInfo(33383, 0xB8, null),
        Sdk.Reflection.NameHash(352882627U)]
        public float MinTimewastingLevelToSlowDownPasses
        {
            get
            {
                return _MinTimewastingLevelToSlowDownPasses;
            }

            set
            {
                _MinTimewastingLevelToSlowDownPasses = value;
            }
        }

        /// <summary>
        /// Both long-distance minimums default to 60.0 and are stored separately at 0xBC and 0xC0,
        /// so changing one leaves the other at 60.0.
        /// </summary>
        private float _MinDistanceForLongDistancePass=60.0f;
        [Sdk.Reflection.FieldIndex(0x19),
        Sdk.Reflection.FieldTypeInfo(33383, 0xBC, null),
        Sdk.Reflection.NameHash(2354530830U)]
        public float MinDistanceForLongDistancePass
        {
            get
            {
                return _MinDistanceForLongDistancePass;
            }

            set
            {
                _MinDistanceForLongDistancePass = value;
            }
        }

        private float _MinDistanceForLongDistanceNegativeDribble=60.0f;
        [Sdk.Reflection.FieldIndex(0x1B),
        Sdk.Reflection.FieldTypeInfo(33383, 0xC0, null),
        Sdk.Reflection.NameHash(1988007989U)]
        public float MinDistanceForLongDistanceNegativeDribble
        {
            get
            {
                return _MinDistanceForLongDistanceNegativeDribble;
            }

            set
            {
                _MinDistanceForLongDistanceNegativeDribble = value;
            }
        }

        private float _MaxSlowDownFactorGroundThrough=2.0f;
        [Sdk.Reflection.FieldIndex(0xC),
        Sdk.Reflection.FieldTypeInfo(33383, 0xC4, null),
        Sdk.Reflection.NameHash(3010379166U)]
        public float MaxSlowDownFactorGroundThrough
        {
            get
            {
                return _MaxSlowDownFactorGroundThrough;
            }

            set
            {
                _MaxSlowDownFactorGroundThrough = value;
            }
        }

        private float _MinTimewastingLevelToApplyAttributeScaling=1.4f;
        [Sdk.Reflection.FieldIndex(0xA),
        Sdk.Reflection.FieldTypeInfo(33383, 0xC8, null),
        Sdk.Reflection.NameHash(2640995206U)]
        public float MinTimewastingLevelToApplyAttributeScaling
        {
            get
            {
                return _MinTimewastingLevelToApplyAttributeScaling;
            }

            set
            {
                _MinTimewastingLevelToApplyAttributeScaling = value;
            }
        }

        /// <summary>
        /// The precision-pass factor has the highest of the five slowdown-factor indices, 0xF. It
        /// still sits at 0xCC, before MaxSlowDownFactorLob at 0xD0, which has index 0xD.
        /// </summary>
        private float _MaxSlowDownFactorPrecisionPass=2.0f;
        [Sdk.Reflection.FieldIndex(0xF),
        Sdk.Reflection.FieldTypeInfo(33383, 0xCC, null),
        Sdk.Reflection.NameHash(1115091478U)]
        public float MaxSlowDownFactorPrecisionPass
        {
            get
            {
                return _MaxSlowDownFactorPrecisionPass;
            }

            set
            {
                _MaxSlowDownFactorPrecisionPass = value;
            }
        }

        private float _MaxSlowDownFactorLob=3.0f;
        [Sdk.Reflection.FieldIndex(0xD),
        Sdk.Reflection.FieldTypeInfo(33383, 0xD0, null),
        Sdk.Reflection.NameHash(1226568505U)]
        public float MaxSlowDownFactorLob
        {
            get
            {
                return _MaxSlowDownFactorLob;
            }

            set
            {
                _MaxSlowDownFactorLob = value;
            }
        }

        /// <summary>
        /// The five bools take one byte each, from 0xD4 through 0xD8. They use indices 0x2 to 0x6,
        /// the lowest in the class. The first three default to true and the last two to false.
        /// </summary>
        private bool _TimewastingCalculationEnabled=true;
        [Sdk.Reflection.FieldIndex(0x2), Sdk.Reflection.FieldTypeInfo(33095, 0xD4, null), Sdk.Reflection.NameHash(3122082344U)]
        public bool TimewastingCalculationEnabled
        {
            get
            {
                return _TimewastingCalculationEnabled;
            }

            // Setting this flag to false changes only the stored flag. Every other field keeps its
            // value, because no accessor here touches a second field.
            set
            {
                _TimewastingCalculationEnabled = value;
            }
        }

        private bool _TimewastingSlowDownPassesEnabled=true;
        [Sdk.Reflection.FieldIndex(0x6), Sdk.Reflection.FieldTypeInfo(33095, 0xD5, null), Sdk.Reflection.NameHash(4072423754U)]
        public bool TimewastingSlowDownPassesEnabled
        {
            get
            {
                return _TimewastingSlowDownPassesEnabled;
            }

            set
            {
                _TimewastingSlowDownPassesEnabled = value;
            }
        }

        private bool _TimewastingModifyAttributesEnabled=true;
        [Sdk.Reflection.FieldIndex(0x5), Sdk.Reflection.FieldTypeInfo(33095, 0xD6, null), Sdk.Reflection.NameHash(1896653668U)]
        public bool TimewastingModifyAttributesEnabled
        {
            get
            {
                return _TimewastingModifyAttributesEnabled;
            }

            set
            {
                _TimewastingModifyAttributesEnabled = value;
            }
        }

        /// <summary>
        /// This flag and CalculateTimewastingWhenTied both default to false. They are independent
        /// fields, so setting both to true, or only one, is stored without any check between them.
        /// </summary>
        private bool _CalculateTimewastingWhenLosingOrTied=false;
        [Sdk.Reflection.FieldIndex(0x4), Sdk.Reflection.FieldTypeInfo(33095, 0xD7, null), Sdk.Reflection.NameHash(3344737973U)]
        public bool CalculateTimewastingWhenLosingOrTied
        {
            get
            {
                return _CalculateTimewastingWhenLosingOrTied;
            }

            set
            {
                _CalculateTimewastingWhenLosingOrTied = value;
            }
        }

        private bool _CalculateTimewastingWhenTied=false;
        [Sdk.Reflection.FieldIndex(0x3), Sdk.Reflection.FieldTypeInfo(33095, 0xD8, null), Sdk.Reflection.NameHash(2470750182U)]
        public bool CalculateTimewastingWhenTied
        {
            get
            {
                return _CalculateTimewastingWhenTied;
            }

            set
            {
                _CalculateTimewastingWhenTied = value;
            }
        }
    }
}
