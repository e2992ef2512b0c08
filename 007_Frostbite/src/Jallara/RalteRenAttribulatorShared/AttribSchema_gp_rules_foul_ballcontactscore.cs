/*
 * Declares a data-only class, derived from AttribSchema, that carries twenty-one values named
 * after ball-contact scoring for fouls: nine float lists and twelve single floats. Every property
 * simply reads or writes its own backing field, with no checks, conversions or links between
 * values, so an instance holds no state beyond those fields. Identity and layout numbers sit in
 * attributes on the class and on each property. Nothing in this class reads them, so any consumer
 * has to find them through reflection. No call order is required, and an instance is usable right
 * after construction.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Jallara.RalteRenAttribulatorShared;
using Frostbite.AttribulatorShared;


namespace Jallara.RalteRenAttribulatorShared {
    /// <summary>
    /// The array attributes mirror the type's own. ArraySignature repeats the TypeSignature value,
    /// and ArrayGuid differs from TypeGuid only in its final hex digit, c3 against c4. Editing one
    /// of these without the other breaks that pairing.
    /// </summary>
    [TypeInfo(99, 8, 160)]
    [TypeInternalFlags(96)]
    [NameHash(47831125)]
    [TypeGuid("fe53543d-d323-38a2-bd7a-0c4e4f1176c3")]
    [TypeSignature(3420939579)]
    [ArrayGuid("fe53543d-d323-38a2-bd7a-0c4e4f1176c4")]
    [ArraySignature(3420939579)]
    [ArrayName("AttribSchema_gp_rules_foul_ballcontactscore[]")]
    public class AttribSchema_gp_rules_foul_ballcontactscore : AttribSchema
    {
        /// <summary>
        /// Each list starts as an empty list rather than null, so reading a list property on a new
        /// instance gives a usable empty list. The setters below accept any value, including null,
        /// and the getters then return that value as is.
        /// </summary>
        private List<float> _MinimumIntentionalRateForBallDeflection = new List<float>();
        private List<float> _BallTouchIntentionalRateScoreDiscountModifier = new List<float>();
        private List<float> _MinimumIntentionalRateForOutputAngle = new List<float>();
        private List<float> _BallContactBaseScoreForLate = new List<float>();
        private List<float> _TackleTypeScoreDiscountModifier = new List<float>();
        private List<float> _BallContactBaseScore = new List<float>();
        private List<float> _ShieldedBallScoreDiscountModifier = new List<float>();
        private List<float> _TackleAngleScoreDiscountModifier = new List<float>();
        private List<float> _BallSpeedIncreaseScoreBoostModifier = new List<float>();
        /// <summary>
        /// The float fields have no initializer, so each reads as 0 until its setter is called.
        /// </summary>
        private float _IntentionalBallTouchMinimumRateForWrongBodyPart;
        private float _MaximumBallDeflectionMagnitudeForIntentionalRate;
        private float _IntentionalBallTouchMaximumRateForRightBodyPart;
        private float _DiscountMaximumRateFromVictimBallTouch;
        private float _IntentionalBallTouchMinimumRateForRightBodyPart;
        private float _MinimumOutputAngleForIntentionalRate;
        private float _IntentionalBallTouchMaximumAngleGapForRightBodyPart;
        private float _DiscountMinimumRateFromVictimBallTouch;
        private float _IntentionalBallTouchMaximumRateForWrongBodyPart;
        private float _IntentionalBallTouchMinimumAngleGapForWrongBodyPart;
        private float _IntentionalBallTouchMinimumAngleGapForRightBodyPart;
        private float _IntentionalBallTouchMaximumAngleGapForWrongBodyPart;
        
        /// <summary>
        /// The body is empty because the list fields are already filled by their initializers,
        /// which C# runs before the constructor body.
        /// </summary>
        public AttribSchema_gp_rules_foul_ballcontactscore()
        {
        }
        
        /// <summary>
        /// FieldIndex values do not follow declaration order. Across all twenty-one properties they
        /// cover each whole number from 2 to 22 exactly once, so reordering the declarations leaves
        /// every index unchanged.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(137, 40)]
        [NameHash(3934871114)]
        public List<float> MinimumIntentionalRateForBallDeflection { get => _MinimumIntentionalRateForBallDeflection; set => _MinimumIntentionalRateForBallDeflection = value; }
        /// <summary>
        /// Every list property uses 137 as the first FieldTypeInfo argument. The second argument
        /// rises by 8 per property in declaration order: 40 at the first list, 48 here, and 104 at
        /// the last.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(137, 48)]
        [NameHash(828410135)]
        public List<float> BallTouchIntentionalRateScoreDiscountModifier { get => _BallTouchIntentionalRateScoreDiscountModifier; set => _BallTouchIntentionalRateScoreDiscountModifier = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(137, 56)]
        [NameHash(3545592619)]
        public List<float> MinimumIntentionalRateForOutputAngle { get => _MinimumIntentionalRateForOutputAngle; set => _MinimumIntentionalRateForOutputAngle = value; }
        [FieldIndex(13)]
        [FieldTypeInfo(137, 64)]
        [NameHash(1068982226)]
        public List<float> BallContactBaseScoreForLate { get => _BallContactBaseScoreForLate; set => _BallContactBaseScoreForLate = value; }
        [FieldIndex(16)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1287257274)]
        public List<float> TackleTypeScoreDiscountModifier { get => _TackleTypeScoreDiscountModifier; set => _TackleTypeScoreDiscountModifier = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(137, 80)]
        [NameHash(2470200469)]
        public List<float> BallContactBaseScore { get => _BallContactBaseScore; set => _BallContactBaseScore = value; }
        [FieldIndex(18)]
        [FieldTypeInfo(137, 88)]
        [NameHash(3735465657)]
        public List<float> ShieldedBallScoreDiscountModifier { get => _ShieldedBallScoreDiscountModifier; set => _ShieldedBallScoreDiscountModifier = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(137, 96)]
        [NameHash(1833854517)]
        public List<float> TackleAngleScoreDiscountModifier { get => _TackleAngleScoreDiscountModifier; set => _TackleAngleScoreDiscountModifier = value; }
        [FieldIndex(14)]
        [FieldTypeInfo(137, 104)]
        [NameHash(2610843783)]
        public List<float> BallSpeedIncreaseScoreBoostModifier { get => _BallSpeedIncreaseScoreBoostModifier; set => _BallSpeedIncreaseScoreBoostModifier = value; }
        /// <summary>
        /// From here on the properties are single floats. FieldTypeInfo switches its first argument
        /// to 33383, and its second argument rises by 4 per property from 112 to 156. That starts 8
        /// past the last list value of 104, the same step the lists use.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(1179519117)]
        public float IntentionalBallTouchMinimumRateForWrongBodyPart { get => _IntentionalBallTouchMinimumRateForWrongBodyPart; set => _IntentionalBallTouchMinimumRateForWrongBodyPart = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(220112384)]
        public float MaximumBallDeflectionMagnitudeForIntentionalRate { get => _MaximumBallDeflectionMagnitudeForIntentionalRate; set => _MaximumBallDeflectionMagnitudeForIntentionalRate = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(1126240900)]
        public float IntentionalBallTouchMaximumRateForRightBodyPart { get => _IntentionalBallTouchMaximumRateForRightBodyPart; set => _IntentionalBallTouchMaximumRateForRightBodyPart = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(3420132814)]
        public float DiscountMaximumRateFromVictimBallTouch { get => _DiscountMaximumRateFromVictimBallTouch; set => _DiscountMaximumRateFromVictimBallTouch = value; }
        /// <summary>
        /// Each Minimum and Maximum rate or angle gap for the right and wrong body parts is a
        /// separate field. No setter checks that a minimum stays at or below its matching maximum,
        /// so whoever sets them must keep any such ordering.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 128)]
        [NameHash(3855711968)]
        public float IntentionalBallTouchMinimumRateForRightBodyPart { get => _IntentionalBallTouchMinimumRateForRightBodyPart; set => _IntentionalBallTouchMinimumRateForRightBodyPart = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(1733490762)]
        public float MinimumOutputAngleForIntentionalRate { get => _MinimumOutputAngleForIntentionalRate; set => _MinimumOutputAngleForIntentionalRate = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 136)]
        [NameHash(1483164459)]
        public float IntentionalBallTouchMaximumAngleGapForRightBodyPart { get => _IntentionalBallTouchMaximumAngleGapForRightBodyPart; set => _IntentionalBallTouchMaximumAngleGapForRightBodyPart = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 140)]
        [NameHash(2074708662)]
        public float DiscountMinimumRateFromVictimBallTouch { get => _DiscountMinimumRateFromVictimBallTouch; set => _DiscountMinimumRateFromVictimBallTouch = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(3353935653)]
        public float IntentionalBallTouchMaximumRateForWrongBodyPart { get => _IntentionalBallTouchMaximumRateForWrongBodyPart; set => _IntentionalBallTouchMaximumRateForWrongBodyPart = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(2225856111)]
        public float IntentionalBallTouchMinimumAngleGapForWrongBodyPart { get => _IntentionalBallTouchMinimumAngleGapForWrongBodyPart; set => _IntentionalBallTouchMinimumAngleGapForWrongBodyPart = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(821674590)]
        public float IntentionalBallTouchMinimumAngleGapForRightBodyPart { get => _IntentionalBallTouchMinimumAngleGapForRightBodyPart; set => _IntentionalBallTouchMinimumAngleGapForRightBodyPart = value; }
        /// <summary>
        /// This is the last property, and its FieldTypeInfo second argument is 156. That value plus
        /// 4 equals 160, the third TypeInfo argument on the class, so the two numbers line up only
        /// while the float group ends here.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(2774342729)]
        public float IntentionalBallTouchMaximumAngleGapForWrongBodyPart { get => _IntentionalBallTouchMaximumAngleGapForWrongBodyPart; set => _IntentionalBallTouchMaximumAngleGapForWrongBodyPart = value; }
    }
}
