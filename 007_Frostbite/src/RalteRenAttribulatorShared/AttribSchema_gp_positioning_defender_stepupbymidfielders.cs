/*
 * Holds one flat record of tuning values for an AttribSchema subtype: six FloatCurve references
 * and twenty-three floats. Each value sits behind a property that only reads or writes its private
 * field. The attributes on the class and on every property carry indices, hashes, GUIDs and type
 * data for code that reflects over the type. No logic here computes, checks or relates the values,
 * and callers may set the properties in any order. Any rule between fields, such as a minimum
 * staying below its maximum, must be kept by whoever writes them.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit one higher, both signatures are the
    /// same number, and ArrayName is the class name with [] appended; an edit to one of these
    /// should be matched in the others.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)184)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1037278133u)]
    [TypeGuid("5625ef67-a301-a28e-2c0e-129368043ade")]
    [TypeSignature(2373204866u)]
    [ArrayGuid("5625ef67-a301-a28e-2c0e-129368043adf")]
    [ArraySignature(2373204866u)]
    [ArrayName("AttribSchema_gp_positioning_defender_stepupbymidfielders[]")]
    public class AttribSchema_gp_positioning_defender_stepupbymidfielders : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These PointerRef fields refer to FloatCurve data, as the typeof(FloatCurve) on each
        /// matching property states. They are declared first, and their second FieldTypeInfo values
        /// run from 40 to 80 in steps of 8.
        /// </summary>
        private PointerRef _angleFromTouchThresholdWhenMarkingAlready;
        private PointerRef _deltaAngleOppDefGoalThreshold;
        private PointerRef _distanceScoreByDeltaAngleFromAttackingDirection;
        private PointerRef _angleFromTouchThreshold;
        private PointerRef _deltaAngleOppDefGoalThresholdSafely;
        private PointerRef _markingSpeed;
        /// <summary>
        /// The float fields follow, with second FieldTypeInfo values from 88 to 176 in steps of 4
        /// in declaration order. Each float defaults to 0 until it is set.
        /// </summary>
        private float _tooCloseToDfLineDist;
        private float _targetDistanceAtLowSpeed;
        private float _maxDistOppToDefender;
        private float _maxDeltaAngleFromAttackingDirection;
        private float _forwardSpeedThreshold;
        private float _minDeltaAngleFromAttackingDirection;
        private float _distanceBonusByStepUp;
        private float _bestDistanceBetweenDefFormPosAndOppPos;
        private float _minOppPosZ;
        private float _passReceiverTouchTimeAsPossessor;
        private float _distanceFromTouchCriticalOpponent;
        private float _oppTooMuchAdvanceDistance;
        private float _distanceThreshold;
        private float _forwardSpeedThresholdWhenMarkingAlready;
        private float _referenceMinMoveAngleDiff;
        private float _maxOppPosZ;
        private float _distanceBonusByStepUpSafely;
        private float _targetDistanceAtHighSpeed;
        private float _tooCloseToFwLineDist;
        private float _oppTooMuchAdvanceDistanceWhenMarkingAlready;
        private float _distanceBonusByMarkingAlready;
        private float _referenceMaxMoveAngleDiff;
        private float _minDistOppToDefender;

        /// <summary>
        /// FieldIndex does not follow declaration order: across this class it takes every value
        /// from 2 to 30 exactly once, while the second FieldTypeInfo argument does follow
        /// declaration order. A new property would need an index outside 2 to 30 to stay distinct.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 40u, typeof(FloatCurve))]
        [NameHash(962459737u)]
        public PointerRef angleFromTouchThresholdWhenMarkingAlready
        {
            // Returns the stored reference as is; the getter neither resolves it nor loads the
            // curve it points to.
            get
            {
                return this._angleFromTouchThresholdWhenMarkingAlready;
            }
            // Stores the value without any check, so any PointerRef is accepted and the previous
            // reference is simply replaced.
            set
            {
                this._angleFromTouchThresholdWhenMarkingAlready = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)99, 48u, typeof(FloatCurve))]
        [NameHash(175470394u)]
        public PointerRef deltaAngleOppDefGoalThreshold
        {
            get
            {
                return this._deltaAngleOppDefGoalThreshold;
            }
            set
            {
                this._deltaAngleOppDefGoalThreshold = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 56u, typeof(FloatCurve))]
        [NameHash(1070963451u)]
        public PointerRef distanceScoreByDeltaAngleFromAttackingDirection
        {
            get
            {
                return this._distanceScoreByDeltaAngleFromAttackingDirection;
            }
            set
            {
                this._distanceScoreByDeltaAngleFromAttackingDirection = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 64u, typeof(FloatCurve))]
        [NameHash(362297160u)]
        public PointerRef angleFromTouchThreshold
        {
            get
            {
                return this._angleFromTouchThreshold;
            }
            set
            {
                this._angleFromTouchThreshold = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)99, 72u, typeof(FloatCurve))]
        [NameHash(3645296643u)]
        public PointerRef deltaAngleOppDefGoalThresholdSafely
        {
            get
            {
                return this._deltaAngleOppDefGoalThresholdSafely;
            }
            set
            {
                this._deltaAngleOppDefGoalThresholdSafely = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)99, 80u, typeof(FloatCurve))]
        [NameHash(4072436483u)]
        public PointerRef markingSpeed
        {
            get
            {
                return this._markingSpeed;
            }
            set
            {
                this._markingSpeed = value;
            }
        }

        /// <summary>
        /// This is the first float property. The first FieldTypeInfo argument changes from 99,
        /// which the curve properties and the class TypeInfo use, to 33383, which every float
        /// property in this class shares, and no typeof argument is given.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, 88u)]
        [NameHash(651501957u)]
        public float tooCloseToDfLineDist
        {
            get
            {
                return this._tooCloseToDfLineDist;
            }
            set
            {
                this._tooCloseToDfLineDist = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 92u)]
        [NameHash(1198288679u)]
        public float targetDistanceAtLowSpeed
        {
            get
            {
                return this._targetDistanceAtLowSpeed;
            }
            set
            {
                this._targetDistanceAtLowSpeed = value;
            }
        }

        /// <summary>
        /// maxDistOppToDefender and minDistOppToDefender (FieldIndex 20 and 19) are separate
        /// floats. Nothing here stops the minimum from exceeding the maximum: for example, min 12
        /// with max 8 is stored unchanged.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 96u)]
        [NameHash(1261140301u)]
        public float maxDistOppToDefender
        {
            get
            {
                return this._maxDistOppToDefender;
            }
            set
            {
                this._maxDistOppToDefender = value;
            }
        }

        /// <summary>
        /// maxDeltaAngleFromAttackingDirection pairs with minDeltaAngleFromAttackingDirection
        /// (FieldIndex 4 and 3). This class fixes no unit for these angles and enforces no order
        /// between them.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 100u)]
        [NameHash(1928252400u)]
        public float maxDeltaAngleFromAttackingDirection
        {
            get
            {
                return this._maxDeltaAngleFromAttackingDirection;
            }
            set
            {
                this._maxDeltaAngleFromAttackingDirection = value;
            }
        }

        /// <summary>
        /// forwardSpeedThreshold has a sibling, forwardSpeedThresholdWhenMarkingAlready (FieldIndex
        /// 13). Both are plain floats, and this class does not choose which one applies.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 104u)]
        [NameHash(1222707670u)]
        public float forwardSpeedThreshold
        {
            get
            {
                return this._forwardSpeedThreshold;
            }
            set
            {
                this._forwardSpeedThreshold = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 108u)]
        [NameHash(3817846821u)]
        public float minDeltaAngleFromAttackingDirection
        {
            get
            {
                return this._minDeltaAngleFromAttackingDirection;
            }
            set
            {
                this._minDeltaAngleFromAttackingDirection = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 112u)]
        [NameHash(3675937302u)]
        public float distanceBonusByStepUp
        {
            get
            {
                return this._distanceBonusByStepUp;
            }
            set
            {
                this._distanceBonusByStepUp = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 116u)]
        [NameHash(1560418722u)]
        public float bestDistanceBetweenDefFormPosAndOppPos
        {
            get
            {
                return this._bestDistanceBetweenDefFormPosAndOppPos;
            }
            set
            {
                this._bestDistanceBetweenDefFormPosAndOppPos = value;
            }
        }

        /// <summary>
        /// minOppPosZ and maxOppPosZ (FieldIndex 15 and 16) are stored independently, so a range
        /// such as min 30 and max 10 is kept exactly as written.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 120u)]
        [NameHash(3594864255u)]
        public float minOppPosZ
        {
            get
            {
                return this._minOppPosZ;
            }
            set
            {
                this._minOppPosZ = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 124u)]
        [NameHash(3800636193u)]
        public float passReceiverTouchTimeAsPossessor
        {
            get
            {
                return this._passReceiverTouchTimeAsPossessor;
            }
            set
            {
                this._passReceiverTouchTimeAsPossessor = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 128u)]
        [NameHash(2877504209u)]
        public float distanceFromTouchCriticalOpponent
        {
            get
            {
                return this._distanceFromTouchCriticalOpponent;
            }
            set
            {
                this._distanceFromTouchCriticalOpponent = value;
            }
        }

        /// <summary>
        /// oppTooMuchAdvanceDistance and oppTooMuchAdvanceDistanceWhenMarkingAlready (FieldIndex 25
        /// and 24) are distinct fields. Writing one leaves the other at its current value.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 132u)]
        [NameHash(449597535u)]
        public float oppTooMuchAdvanceDistance
        {
            get
            {
                return this._oppTooMuchAdvanceDistance;
            }
            set
            {
                this._oppTooMuchAdvanceDistance = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 136u)]
        [NameHash(1457698072u)]
        public float distanceThreshold
        {
            get
            {
                return this._distanceThreshold;
            }
            set
            {
                this._distanceThreshold = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 140u)]
        [NameHash(3449094975u)]
        public float forwardSpeedThresholdWhenMarkingAlready
        {
            get
            {
                return this._forwardSpeedThresholdWhenMarkingAlready;
            }
            set
            {
                this._forwardSpeedThresholdWhenMarkingAlready = value;
            }
        }

        /// <summary>
        /// referenceMinMoveAngleDiff and referenceMaxMoveAngleDiff (FieldIndex 11 and 12) hold any
        /// float, including negatives. No relation between the two is kept here.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 144u)]
        [NameHash(451255590u)]
        public float referenceMinMoveAngleDiff
        {
            get
            {
                return this._referenceMinMoveAngleDiff;
            }
            set
            {
                this._referenceMinMoveAngleDiff = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 148u)]
        [NameHash(196478270u)]
        public float maxOppPosZ
        {
            get
            {
                return this._maxOppPosZ;
            }
            set
            {
                this._maxOppPosZ = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 152u)]
        [NameHash(543497892u)]
        public float distanceBonusByStepUpSafely
        {
            get
            {
                return this._distanceBonusByStepUpSafely;
            }
            set
            {
                this._distanceBonusByStepUpSafely = value;
            }
        }

        /// <summary>
        /// targetDistanceAtHighSpeed and targetDistanceAtLowSpeed (FieldIndex 29 and 28) are
        /// independent values. Nothing here blends them or relates them to forwardSpeedThreshold.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 156u)]
        [NameHash(3125393753u)]
        public float targetDistanceAtHighSpeed
        {
            get
            {
                return this._targetDistanceAtHighSpeed;
            }
            set
            {
                this._targetDistanceAtHighSpeed = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, 160u)]
        [NameHash(1038962402u)]
        public float tooCloseToFwLineDist
        {
            get
            {
                return this._tooCloseToFwLineDist;
            }
            set
            {
                this._tooCloseToFwLineDist = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 164u)]
        [NameHash(1777410854u)]
        public float oppTooMuchAdvanceDistanceWhenMarkingAlready
        {
            get
            {
                return this._oppTooMuchAdvanceDistanceWhenMarkingAlready;
            }
            set
            {
                this._oppTooMuchAdvanceDistanceWhenMarkingAlready = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 168u)]
        [NameHash(2026077911u)]
        public float distanceBonusByMarkingAlready
        {
            get
            {
                return this._distanceBonusByMarkingAlready;
            }
            set
            {
                this._distanceBonusByMarkingAlready = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 172u)]
        [NameHash(3965322689u)]
        public float referenceMaxMoveAngleDiff
        {
            get
            {
                return this._referenceMaxMoveAngleDiff;
            }
            set
            {
                this._referenceMaxMoveAngleDiff = value;
            }
        }

        /// <summary>
        /// This last property has FieldIndex 19 and the highest second FieldTypeInfo value in the
        /// class, 176. Like every setter here, its setter overwrites the field directly.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 176u)]
        [NameHash(4164620080u)]
        public float minDistOppToDefender
        {
            get
            {
                return this._minDistOppToDefender;
            }
            set
            {
                this._minDistOppToDefender = value;
            }
        }
    }
}
