/*
 * Declares a data type that holds tuning values for ball-touch misses: six float lists, nineteen
 * floats and four references whose attributes name FloatCurve. The class only stores values. Every
 * property is a direct get/set over its backing field, with no validation, clamping or checks
 * across fields. The attributes on the class and on each property carry numeric identifiers,
 * hashes and GUIDs that can be read through reflection, but the class itself never reads them. No
 * call order is required, since no member depends on another.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.Core;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    using Frostbite.AttribulatorShared;

    /// <summary>
    /// The type-level attributes pair the element form with the array form. ArraySignature repeats
    /// the TypeSignature value, and ArrayName is the class name followed by []. Changing one of
    /// these numbers without its partner leaves the two disagreeing.
    /// </summary>
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)200)]
    [TypeInternalFlags((System.UInt16)96)]
    [NameHash(2281093415u)]
    [TypeGuid("7c8477c0-0652-e91f-c046-bd80e71822f1")]
    [TypeSignature(934527917u)]
    [ArrayGuid("7c8477c0-0652-e91f-c046-bd80e71822f2")]
    [ArraySignature(934527917u)]
    [ArrayName("AttribSchema_gp_kickerror_balltouch[]")]
    public class AttribSchema_gp_kickerror_balltouch : AttribSchema
    {
        /// <summary>
        /// Nothing in the class assigns the four reference fields, so they keep PointerRef's
        /// default value until a setter runs.
        /// </summary>
        PointerRef _BallTouchDeflectShotMaxDistanceGraph;
        PointerRef _BallTouchStretchShotBadAngleGraph;
        PointerRef _BallTouchGKMaxTouchTimeForCompeting;
        PointerRef _BallTouchTimeDeltaForCompetingWithGK;
        /// <summary>
        /// Each list is allocated empty at construction, so the getters of a fresh instance return
        /// an empty list rather than null. A setter stores the reference it is given, so it can
        /// install null or a list that another object also holds.
        /// </summary>
        List<float> _ATTR_BallTouchDifficultyToMissRateMinForMinAttr = new List<float>();
        List<float> _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr = new List<float>();
        List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr = new List<float>();
        List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = new List<float>();
        List<float> _ATTR_BallTouchHeightToMissRateMax = new List<float>();
        List<float> _ATTR_BallTouchHeightToMissRateMin = new List<float>();
        /// <summary>
        /// Every float field starts at 0 except ATTR_BallTouchHeadSpeedModifierForPowerHeader.
        /// </summary>
        float _ATTR_MissStandTrapPerceptionModifyMin;
        float _BallTouchStretchShotMinDistToGoal;
        float _ATTR_MissStandTrapUnBalanceModifyMin;
        float _ATTR_MissStandTrapPressureModifyMax;
        float _BallTouchStretchShotOpponentDistanceFromTargetThreshold;
        float _ATTR_MissStandTrapUnBalanceModifyMax;
        float _ATTR_MissStandTrapMinSpeedForMaxAttr;
        /// <summary>
        /// Starts at 1.0, the only float field here with a non-zero initial value.
        /// </summary>
        float _ATTR_BallTouchHeadSpeedModifierForPowerHeader = 1.0f;
        float _ATTR_MissStandTrapMinSpeedForMinAttr;
        float _ATTR_MissStandTrapBallBounceModifyMax;
        float _BallTouchStretchShotMaxDistToGoal;
        float _ATTR_BallTouchMissRandomCoefficient;
        float _ATTR_MissStandTrapMaxSpeedForMinAttr;
        float _ATTR_MissStandTrapBallBounceModifyMin;
        float _ATTR_MissStandTrapPerceptionModifyMax;
        float _BallTouchStretchShotMinDistToGK;
        float _BallTouchStretchShotMaxDistToGK;
        float _ATTR_MissStandTrapMaxSpeedForMaxAttr;
        float _ATTR_MissStandTrapPressureModifyMin;

        /// <summary>
        /// FieldIndex values across the properties cover 2 through 30, each used once. They follow
        /// neither declaration order nor property order; this property carries 5 and the next
        /// carries 4. Reusing a value would leave two properties with the same index.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(1651618301u)]
        public List<float> ATTR_BallTouchDifficultyToMissRateMinForMinAttr { get { return _ATTR_BallTouchDifficultyToMissRateMinForMinAttr; } set { _ATTR_BallTouchDifficultyToMissRateMinForMinAttr = value; } }

        /// <summary>
        /// Together with its three siblings, this list forms a two-by-two set named by Min/Max rate
        /// and Min/Max attribute. The class enforces no equal lengths and no ordering between those
        /// lists.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(46209262u)]
        public List<float> ATTR_BallTouchDifficultyToMissRateMinForMaxAttr { get { return _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr; } set { _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(2202894279u)]
        public List<float> ATTR_BallTouchDifficultyToMissRateMaxForMinAttr { get { return _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr; } set { _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr = value; } }

        /// <summary>
        /// This is the last of the four difficulty lists, and it carries FieldIndex 2, the lowest
        /// index in the class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(3164849433u)]
        public List<float> ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr { get { return _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr; } set { _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = value; } }

        /// <summary>
        /// No relation is enforced between this Max list and the Min list that follows. Either one
        /// may hold more entries or smaller values than the other.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 96u, null)]
        [NameHash(3701383761u)]
        public List<float> ATTR_BallTouchHeightToMissRateMax { get { return _ATTR_BallTouchHeightToMissRateMax; } set { _ATTR_BallTouchHeightToMissRateMax = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 112u, null)]
        [NameHash(4111529680u)]
        public List<float> ATTR_BallTouchHeightToMissRateMin { get { return _ATTR_BallTouchHeightToMissRateMin; } set { _ATTR_BallTouchHeightToMissRateMin = value; } }


        /// <summary>
        /// The float properties share the first FieldTypeInfo argument 33383, while the lists use
        /// 137 and the curve references use 99. The floats' second arguments rise by 4 from 120 to
        /// 192 in declaration order.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(1838451769u)]
        public float ATTR_MissStandTrapPerceptionModifyMin { get { return _ATTR_MissStandTrapPerceptionModifyMin; } set { _ATTR_MissStandTrapPerceptionModifyMin = value; } }

        /// <summary>
        /// The Min and Max distance-to-goal values have independent setters, so nothing stops Min
        /// from exceeding Max.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 124u, null)]
        [NameHash(1608898649u)]
        public float BallTouchStretchShotMinDistToGoal { get { return _BallTouchStretchShotMinDistToGoal; } set { _BallTouchStretchShotMinDistToGoal = value; } }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 128u, null)]
        [NameHash(2049146115u)]
        public float ATTR_MissStandTrapUnBalanceModifyMin { get { return _ATTR_MissStandTrapUnBalanceModifyMin; } set { _ATTR_MissStandTrapUnBalanceModifyMin = value; } }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 132u, null)]
        [NameHash(4157744907u)]
        public float ATTR_MissStandTrapPressureModifyMax { get { return _ATTR_MissStandTrapPressureModifyMax; } set { _ATTR_MissStandTrapPressureModifyMax = value; } }

        [FieldIndex(28)]
        [FieldTypeInfo(33383, 136u, null)]
        [NameHash(2152586190u)]
        public float BallTouchStretchShotOpponentDistanceFromTargetThreshold { get { return _BallTouchStretchShotOpponentDistanceFromTargetThreshold; } set { _BallTouchStretchShotOpponentDistanceFromTargetThreshold = value; } }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 140u, null)]
        [NameHash(1721264825u)]
        public float ATTR_MissStandTrapUnBalanceModifyMax { get { return _ATTR_MissStandTrapUnBalanceModifyMax; } set { _ATTR_MissStandTrapUnBalanceModifyMax = value; } }

        /// <summary>
        /// The speed bounds for min and max attribute are four separate floats. No pairing or range
        /// between them is checked.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(716344382u)]
        public float ATTR_MissStandTrapMinSpeedForMaxAttr { get { return _ATTR_MissStandTrapMinSpeedForMaxAttr; } set { _ATTR_MissStandTrapMinSpeedForMaxAttr = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 148u, null)]
        [NameHash(3838668790u)]
        public float ATTR_BallTouchHeadSpeedModifierForPowerHeader { get { return _ATTR_BallTouchHeadSpeedModifierForPowerHeader; } set { _ATTR_BallTouchHeadSpeedModifierForPowerHeader = value; } }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 152u, null)]
        [NameHash(2040347359u)]
        public float ATTR_MissStandTrapMinSpeedForMinAttr { get { return _ATTR_MissStandTrapMinSpeedForMinAttr; } set { _ATTR_MissStandTrapMinSpeedForMinAttr = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 156u, null)]
        [NameHash(2246493985u)]
        public float ATTR_MissStandTrapBallBounceModifyMax { get { return _ATTR_MissStandTrapBallBounceModifyMax; } set { _ATTR_MissStandTrapBallBounceModifyMax = value; } }

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(994280965u)]
        public float BallTouchStretchShotMaxDistToGoal { get { return _BallTouchStretchShotMaxDistToGoal; } set { _BallTouchStretchShotMaxDistToGoal = value; } }

        /// <summary>
        /// Accepts any float, including negative values or NaN, since the setter stores the value
        /// unchanged.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 164u, null)]
        [NameHash(4144891279u)]
        public float ATTR_BallTouchMissRandomCoefficient { get { return _ATTR_BallTouchMissRandomCoefficient; } set { _ATTR_BallTouchMissRandomCoefficient = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(83116405u)]
        public float ATTR_MissStandTrapMaxSpeedForMinAttr { get { return _ATTR_MissStandTrapMaxSpeedForMinAttr; } set { _ATTR_MissStandTrapMaxSpeedForMinAttr = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(4246749103u)]
        public float ATTR_MissStandTrapBallBounceModifyMin { get { return _ATTR_MissStandTrapBallBounceModifyMin; } set { _ATTR_MissStandTrapBallBounceModifyMin = value; } }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(453344669u)]
        public float ATTR_MissStandTrapPerceptionModifyMax { get { return _ATTR_MissStandTrapPerceptionModifyMax; } set { _ATTR_MissStandTrapPerceptionModifyMax = value; } }

        /// <summary>
        /// As with the distance-to-goal pair, Min and Max distance to GK are set separately, and
        /// their order is not checked.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 180u, null)]
        [NameHash(2372200320u)]
        public float BallTouchStretchShotMinDistToGK { get { return _BallTouchStretchShotMinDistToGK; } set { _BallTouchStretchShotMinDistToGK = value; } }

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 184u, null)]
        [NameHash(3520553496u)]
        public float BallTouchStretchShotMaxDistToGK { get { return _BallTouchStretchShotMaxDistToGK; } set { _BallTouchStretchShotMaxDistToGK = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 188u, null)]
        [NameHash(1872596709u)]
        public float ATTR_MissStandTrapMaxSpeedForMaxAttr { get { return _ATTR_MissStandTrapMaxSpeedForMaxAttr; } set { _ATTR_MissStandTrapMaxSpeedForMaxAttr = value; } }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 192u, null)]
        [NameHash(2712152687u)]
        public float ATTR_MissStandTrapPressureModifyMin { get { return _ATTR_MissStandTrapPressureModifyMin; } set { _ATTR_MissStandTrapPressureModifyMin = value; } }

        /// <summary>
        /// The second FieldTypeInfo argument of this reference (56) falls between those of the list
        /// properties (40, 48, 64, 80). The lists and references therefore share one number run
        /// from 40 to 112, separate from the floats' run. The FloatCurve type argument only labels
        /// the expected target, and the setter accepts any PointerRef.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        [NameHash(259378592u)]
        public PointerRef BallTouchDeflectShotMaxDistanceGraph { get { return _BallTouchDeflectShotMaxDistanceGraph; } set { _BallTouchDeflectShotMaxDistanceGraph = value; } }

        [FieldIndex(23)]
        [FieldTypeInfo(99, 72u, typeof(FloatCurve))]
        [NameHash(4091496601u)]
        public PointerRef BallTouchStretchShotBadAngleGraph { get { return _BallTouchStretchShotBadAngleGraph; } set { _BallTouchStretchShotBadAngleGraph = value; } }

        /// <summary>
        /// FieldIndex 30 here comes before 29 on the next property, another case where index order
        /// differs from declaration order.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(99, 88u, typeof(FloatCurve))]
        [NameHash(4224400462u)]
        public PointerRef BallTouchGKMaxTouchTimeForCompeting { get { return _BallTouchGKMaxTouchTimeForCompeting; } set { _BallTouchGKMaxTouchTimeForCompeting = value; } }

        /// <summary>
        /// Like the other three references, this property stores the given PointerRef as is,
        /// without checking that it points to a FloatCurve.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(99, 104u, typeof(FloatCurve))]
        [NameHash(2312953906u)]
        public PointerRef BallTouchTimeDeltaForCompetingWithGK { get { return _BallTouchTimeDeltaForCompetingWithGK; } set { _BallTouchTimeDeltaForCompetingWithGK = value; } }

    }
}
