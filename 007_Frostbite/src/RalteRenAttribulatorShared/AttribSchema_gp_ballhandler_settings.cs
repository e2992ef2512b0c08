/*
 * Stores fifteen tuning values on an AttribSchema subclass: one curve reference, seven ints and
 * seven floats, each in a private field behind a plain get/set property. Every setter writes
 * straight to its field and every getter returns it, with no clamping, validation or side effects,
 * so negative tick counts or NaN thresholds pass through unchanged. Two int fields start at
 * nonzero values, and the rest start at their type defaults. Reflection attributes give each
 * property an index, a hash and a type code.
 */
using Core = Frostbite.Core;
using Ebx = Sdk.Ebx;
using Reflection = Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one, so …f7a9 becomes
    /// …f7aa. The array signature equals the type signature.
    /// </summary>
    [Reflection::TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
    [Reflection::TypeInternalFlagsAttribute(96)]
    [Reflection::NameHashAttribute(4087170498u)]
    [Reflection::TypeGuidAttribute("1bd537fd-57ee-cf91-859f-3f5fa0e2f7a9")]
    [Reflection::TypeSignatureAttribute(1365468867u)]
    [Reflection::ArrayGuidAttribute("1bd537fd-57ee-cf91-859f-3f5fa0e2f7aa")]
    [Reflection::ArraySignatureAttribute(1365468867u)]
    [Reflection::ArrayNameAttribute("AttribSchema_gp_ballhandler_settings[]")]
    public class AttribSchema_gp_ballhandler_settings : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The declared type is PointerRef, and FloatCurve is named only in the property's
        /// FieldTypeInfo attribute. The setter therefore accepts any reference, and nothing here
        /// resolves or checks its target.
        /// </summary>
        private Ebx::PointerRef _MinPadAngleTowardsTouchPosAccordingToDistToBall;

        /// <summary>
        /// This starts at 100 rather than 0, so a fresh instance already carries the value before
        /// any setter runs. Its sibling InputTriggeredFromHistoryTimeThreshold starts at 2, a
        /// fiftyfold difference.
        /// </summary>
        private int _InputTriggeredFromHistoryTimeThresholdCornerBattle = 100;

        /// <summary>
        /// This is stored as an int while the class's other thresholds are floats, so only whole
        /// numbers fit. Assigning a float needs an explicit cast, which truncates toward zero, so
        /// 2.9f becomes 2.
        /// </summary>
        private int _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing;

        private float _OwnHalfShotMaxX;

        private int _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint;

        /// <summary>
        /// This float and its NearPostOrWall counterpart are separate fields. Neither setter
        /// touches the other, so the two can hold any values relative to each other.
        /// </summary>
        private float _SHOT_CancelOnTrajChangeVelChangeThreshold;

        private float _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall;

        private float _DistThresholdToConsiderAimingTowardsTouchPos;

        private float _LetGoalHappen_GoalVsOppTimeDiffBuffer;

        /// <summary>
        /// This count and its WithSprint counterpart are independent ints. No code here compares
        /// them, so either one may be the larger.
        /// </summary>
        private int _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks;

        private int _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj;

        /// <summary>
        /// The LetGoalHappen threshold, buffer and trap time are three unrelated floats. Nothing
        /// keeps the buffer below the threshold or any of them above zero.
        /// </summary>
        private float _LetGoalHappen_GoalVsOppTimeDiffThreshold;

        private float _LetGoalHappen_MyTrapMinTime;

        private int _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch;

        /// <summary>
        /// This starts at 2, and the getter returns the field directly, so a caller that never
        /// assigns it reads 2.
        /// </summary>
        private int _InputTriggeredFromHistoryTimeThreshold = 2;

        /// <summary>
        /// FieldIndex 3 sits on the first property in the source. The indices 2 through 16 are each
        /// used exactly once across the fifteen properties, in an order unrelated to declaration.
        /// </summary>
        [Reflection::FieldIndexAttribute(3)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(2750803107u)]
        public Ebx::PointerRef MinPadAngleTowardsTouchPosAccordingToDistToBall
        {
            get
            {
                return _MinPadAngleTowardsTouchPosAccordingToDistToBall;
            }
            set
            {
                _MinPadAngleTowardsTouchPosAccordingToDistToBall = value;
            }
        }
        /// <summary>
        /// The second FieldTypeInfo argument steps from 40 to 48 after the PointerRef property.
        /// From there it rises by 4 for each int or float property in source order, ending at 100.
        /// </summary>
        [Reflection::FieldIndexAttribute(11)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [Reflection::NameHashAttribute(751615806u)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing
        {
            get
            {
                return _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing;
            }
            set
            {
                _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing = value;
            }
        }
        /// <summary>
        /// The value is stored as given; a negative or zero bound is not rejected.
        /// </summary>
        [Reflection::FieldIndexAttribute(2)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Reflection::NameHashAttribute(13183834u)]
        public float OwnHalfShotMaxX
        {
            get
            {
                return _OwnHalfShotMaxX;
            }
            set
            {
                _OwnHalfShotMaxX = value;
            }
        }
        [Reflection::FieldIndexAttribute(14)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 56u, null)]
        [Reflection::NameHashAttribute(689038565u)]
        public int Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint
        {
            get
            {
                return _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint;
            }
            set
            {
                _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint = value;
            }
        }
        [Reflection::FieldIndexAttribute(8)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Reflection::NameHashAttribute(2251890801u)]
        public float SHOT_CancelOnTrajChangeVelChangeThreshold
        {
            get
            {
                return _SHOT_CancelOnTrajChangeVelChangeThreshold;
            }
            set
            {
                _SHOT_CancelOnTrajChangeVelChangeThreshold = value;
            }
        }
        /// <summary>
        /// This returns 100 until a setter runs, and the setter stores any int, including 0 or
        /// negative values.
        /// </summary>
        [Reflection::FieldIndexAttribute(16)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 64u, null)]
        [Reflection::NameHashAttribute(3449899574u)]
        public int InputTriggeredFromHistoryTimeThresholdCornerBattle
        {
            get
            {
                return _InputTriggeredFromHistoryTimeThresholdCornerBattle;
            }
            set
            {
                _InputTriggeredFromHistoryTimeThresholdCornerBattle = value;
            }
        }
        [Reflection::FieldIndexAttribute(9)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [Reflection::NameHashAttribute(4009842416u)]
        public float SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall
        {
            get
            {
                return _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall;
            }
            set
            {
                _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall = value;
            }
        }
        [Reflection::FieldIndexAttribute(15)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 72u, null)]
        [Reflection::NameHashAttribute(234552149u)]
        public int InputTriggeredFromHistoryTimeThreshold
        {
            get
            {
                return _InputTriggeredFromHistoryTimeThreshold;
            }
            set
            {
                _InputTriggeredFromHistoryTimeThreshold = value;
            }
        }
        [Reflection::FieldIndexAttribute(4)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 76u, null)]
        [Reflection::NameHashAttribute(310430973u)]
        public float DistThresholdToConsiderAimingTowardsTouchPos
        {
            get
            {
                return _DistThresholdToConsiderAimingTowardsTouchPos;
            }
            set
            {
                _DistThresholdToConsiderAimingTowardsTouchPos = value;
            }
        }
        [Reflection::FieldIndexAttribute(6)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        [Reflection::NameHashAttribute(949922974u)]
        public float LetGoalHappen_GoalVsOppTimeDiffBuffer
        {
            get
            {
                return _LetGoalHappen_GoalVsOppTimeDiffBuffer;
            }
            set
            {
                _LetGoalHappen_GoalVsOppTimeDiffBuffer = value;
            }
        }
        /// <summary>
        /// This shares its Dribble_GiveUpDueToPadAway prefix with four other ints, but each has its
        /// own field, so changing one never changes another.
        /// </summary>
        [Reflection::FieldIndexAttribute(13)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 84u, null)]
        [Reflection::NameHashAttribute(646766517u)]
        public int Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks
        {
            get
            {
                return _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks;
            }
            set
            {
                _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks = value;
            }
        }
        [Reflection::FieldIndexAttribute(12)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 88u, null)]
        [Reflection::NameHashAttribute(3138469378u)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj
        {
            get
            {
                return _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj;
            }
            set
            {
                _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj = value;
            }
        }
        [Reflection::FieldIndexAttribute(5)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 92u, null)]
        [Reflection::NameHashAttribute(2610352209u)]
        public float LetGoalHappen_GoalVsOppTimeDiffThreshold
        {
            get
            {
                return _LetGoalHappen_GoalVsOppTimeDiffThreshold;
            }
            set
            {
                _LetGoalHappen_GoalVsOppTimeDiffThreshold = value;
            }
        }
        [Reflection::FieldIndexAttribute(7)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 96u, null)]
        [Reflection::NameHashAttribute(3821053821u)]
        public float LetGoalHappen_MyTrapMinTime
        {
            get
            {
                return _LetGoalHappen_MyTrapMinTime;
            }
            set
            {
                _LetGoalHappen_MyTrapMinTime = value;
            }
        }
        /// <summary>
        /// FieldIndex 10 here sits between 9 and 11, which belong to properties elsewhere in the
        /// file, so an index says nothing about a property's neighbours in the source.
        /// </summary>
        [Reflection::FieldIndexAttribute(10)]
        [Reflection::FieldTypeInfoAttribute((ushort)33255, 100u, null)]
        [Reflection::NameHashAttribute(3956410669u)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch
        {
            get
            {
                return _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch;
            }
            set
            {
                _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch = value;
            }
        }
    }
}
