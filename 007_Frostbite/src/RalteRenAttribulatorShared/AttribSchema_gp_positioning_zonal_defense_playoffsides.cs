/*
 * Defines a schema of tuning values for a zonal defence that plays offside: distance thresholds
 * for runners beyond the line, reaction times, possessor buffers, depth cut-offs and push-up
 * switches. Thirteen members reference FloatCurve objects, seven are floats and two are bools. No
 * member has an initializer, so a new instance starts with default references, zero floats and
 * both switches false. Each property only reads or writes its backing field, so any interplay
 * between these values is not expressed here.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// These are the type metadata for the class and its array form. The array GUID differs from
    /// the type GUID, while the two signature values match.
    /// </summary>
    [TypeInfo(99, 8, 176)]
    [TypeInternalFlags(96)]
    [NameHash(1998305689u)]
    [TypeGuid("2b767d52-92ce-71c5-d92b-4ad684ef24b1")]
    [TypeSignature(1687330450u)]
    [ArrayGuid("2b767d52-92ce-71c5-d92b-4ad684ef24b2")]
    [ArraySignature(1687330450u)]
    [ArrayName("AttribSchema_gp_positioning_zonal_defense_playoffsides[]")]
    public class AttribSchema_gp_positioning_zonal_defense_playoffsides : AttribSchema
    {
        /// <summary>
        /// Curve references are declared first, then floats, then bools. That grouping is
        /// independent of the FieldIndex numbers on the properties, which run from 2 to 23 with
        /// each used once.
        /// </summary>
        private PointerRef _PossessorInterceptDistBuffer;
        private PointerRef _RunnerReactionTimeTriggerRun;
        private PointerRef _PossessorSafetyDistBuffer;
        private PointerRef _OffsideDistThresholdForAlreadyOffsideRunner;
        private PointerRef _DefDepthThresholdForMaxPushup;
        private PointerRef _PossessorFreeMoveFwReduction;
        private PointerRef _MoveUpDistWhilePlayingOffside;
        private PointerRef _OffsideDistThresholdForRunner;
        private PointerRef _MaxPossessorFreeMoveFw;
        private PointerRef _OffsideDistThresholdForAlreadyOffsideTriggerRunner;
        private PointerRef _ReactionModWhilePlayingOffside;
        private PointerRef _RunnerReactionTime;
        private PointerRef _OffsideDistThresholdForTriggerRunner;
        /// <summary>
        /// The float tunables hold plain numbers with no unit or range enforced, so a negative or
        /// NaN value is stored as given.
        /// </summary>
        private float _MinDepthToUseKickInfo;
        private float _MinDepthToUseHoldLineSpeed;
        private float _MinDepthToPlayOffside;
        private float _MinDepthToPreventFromRetreating;
        private float _MaxDistRunnerBeyondOffsideLineToMoveUp;
        private float _MaxPushUpTowardsNextLineRatio;
        private float _MinDepthToUseRunOkSpeed;
        /// <summary>
        /// Both switches default to false, so an instance built in code reads false for each until
        /// it is set.
        /// </summary>
        private bool _ShouldPushupEnabled;
        private bool _EnablePushupPlayingOffside;

        /// <summary>
        /// FieldIndex 5 belongs to the first property listed but is not the lowest index. Anything
        /// that goes by index cannot assume source order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(386422507u)]
        public PointerRef PossessorInterceptDistBuffer
        {
            get
            {
                return _PossessorInterceptDistBuffer;
            }
            set
            {
                _PossessorInterceptDistBuffer = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(293014234u)]
        public PointerRef RunnerReactionTimeTriggerRun
        {
            get
            {
                return _RunnerReactionTimeTriggerRun;
            }
            set
            {
                _RunnerReactionTimeTriggerRun = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(1238959639u)]
        public PointerRef PossessorSafetyDistBuffer
        {
            get
            {
                return _PossessorSafetyDistBuffer;
            }
            set
            {
                _PossessorSafetyDistBuffer = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 64, typeof(FloatCurve))]
        [NameHash(3779195439u)]
        public PointerRef OffsideDistThresholdForAlreadyOffsideRunner
        {
            get
            {
                return _OffsideDistThresholdForAlreadyOffsideRunner;
            }
            set
            {
                _OffsideDistThresholdForAlreadyOffsideRunner = value;
            }
        }

        /// <summary>
        /// DefDepthThresholdForMaxPushup has the highest index, 23, although it sits fifth among
        /// the curve members.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 72, typeof(FloatCurve))]
        [NameHash(2956596342u)]
        public PointerRef DefDepthThresholdForMaxPushup
        {
            get
            {
                return _DefDepthThresholdForMaxPushup;
            }
            set
            {
                _DefDepthThresholdForMaxPushup = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 80, typeof(FloatCurve))]
        [NameHash(58473000u)]
        public PointerRef PossessorFreeMoveFwReduction
        {
            get
            {
                return _PossessorFreeMoveFwReduction;
            }
            set
            {
                _PossessorFreeMoveFwReduction = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 88, typeof(FloatCurve))]
        [NameHash(1755448916u)]
        public PointerRef MoveUpDistWhilePlayingOffside
        {
            get
            {
                return _MoveUpDistWhilePlayingOffside;
            }
            set
            {
                _MoveUpDistWhilePlayingOffside = value;
            }
        }

        /// <summary>
        /// There are four separate offside distance curves, at indices 8 to 11: one for a runner,
        /// one for a trigger runner, and an already-offside version of each. Each of the four cases
        /// can therefore be set on its own.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof(FloatCurve))]
        [NameHash(161078292u)]
        public PointerRef OffsideDistThresholdForRunner
        {
            get
            {
                return _OffsideDistThresholdForRunner;
            }
            set
            {
                _OffsideDistThresholdForRunner = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 104, typeof(FloatCurve))]
        [NameHash(3346947196u)]
        public PointerRef MaxPossessorFreeMoveFw
        {
            get
            {
                return _MaxPossessorFreeMoveFw;
            }
            set
            {
                _MaxPossessorFreeMoveFw = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 112, typeof(FloatCurve))]
        [NameHash(2340480910u)]
        public PointerRef OffsideDistThresholdForAlreadyOffsideTriggerRunner
        {
            get
            {
                return _OffsideDistThresholdForAlreadyOffsideTriggerRunner;
            }
            set
            {
                _OffsideDistThresholdForAlreadyOffsideTriggerRunner = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 120, typeof(FloatCurve))]
        [NameHash(2628144068u)]
        public PointerRef ReactionModWhilePlayingOffside
        {
            get
            {
                return _ReactionModWhilePlayingOffside;
            }
            set
            {
                _ReactionModWhilePlayingOffside = value;
            }
        }

        /// <summary>
        /// RunnerReactionTime (index 6) and RunnerReactionTimeTriggerRun (index 7) are separate
        /// curves, following the same runner and trigger-runner split as the offside thresholds.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 128, typeof(FloatCurve))]
        [NameHash(1937046238u)]
        public PointerRef RunnerReactionTime
        {
            get
            {
                return _RunnerReactionTime;
            }
            set
            {
                _RunnerReactionTime = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 136, typeof(FloatCurve))]
        [NameHash(2939894823u)]
        public PointerRef OffsideDistThresholdForTriggerRunner
        {
            get
            {
                return _OffsideDistThresholdForTriggerRunner;
            }
            set
            {
                _OffsideDistThresholdForTriggerRunner = value;
            }
        }

        /// <summary>
        /// The MinDepth floats (indices 2, 3, 14, 15 and 16) are separate cut-offs. Nothing here
        /// orders them or checks one against another.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 144, null)]
        [NameHash(2508563964u)]
        public float MinDepthToUseKickInfo
        {
            get
            {
                return _MinDepthToUseKickInfo;
            }
            set
            {
                _MinDepthToUseKickInfo = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 148, null)]
        [NameHash(3081774413u)]
        public float MinDepthToUseHoldLineSpeed
        {
            get
            {
                return _MinDepthToUseHoldLineSpeed;
            }
            set
            {
                _MinDepthToUseHoldLineSpeed = value;
            }
        }

        /// <summary>
        /// MinDepthToPlayOffside holds the lowest index in the class, 2, even though it is declared
        /// after several other floats.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 152, null)]
        [NameHash(929658589u)]
        public float MinDepthToPlayOffside
        {
            get
            {
                return _MinDepthToPlayOffside;
            }
            set
            {
                _MinDepthToPlayOffside = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 156, null)]
        [NameHash(1366637385u)]
        public float MinDepthToPreventFromRetreating
        {
            get
            {
                return _MinDepthToPreventFromRetreating;
            }
            set
            {
                _MinDepthToPreventFromRetreating = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 160, null)]
        [NameHash(1225435702u)]
        public float MaxDistRunnerBeyondOffsideLineToMoveUp
        {
            get
            {
                return _MaxDistRunnerBeyondOffsideLineToMoveUp;
            }
            set
            {
                _MaxDistRunnerBeyondOffsideLineToMoveUp = value;
            }
        }

        /// <summary>
        /// The setter accepts any float, including values below 0 or above 1, even though the name
        /// calls this a ratio.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 164, null)]
        [NameHash(835161163u)]
        public float MaxPushUpTowardsNextLineRatio
        {
            get
            {
                return _MaxPushUpTowardsNextLineRatio;
            }
            set
            {
                _MaxPushUpTowardsNextLineRatio = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 168, null)]
        [NameHash(2917727466u)]
        public float MinDepthToUseRunOkSpeed
        {
            get
            {
                return _MinDepthToUseRunOkSpeed;
            }
            set
            {
                _MinDepthToUseRunOkSpeed = value;
            }
        }

        /// <summary>
        /// ShouldPushupEnabled and EnablePushupPlayingOffside are independent flags stored side by
        /// side, so setting one does not change the other.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 172, null)]
        [NameHash(1400935523u)]
        public bool ShouldPushupEnabled
        {
            get
            {
                return _ShouldPushupEnabled;
            }
            set
            {
                _ShouldPushupEnabled = value;
            }
        }

        /// <summary>
        /// EnablePushupPlayingOffside sits at index 22, just before the highest-index curve, even
        /// though it is the last member declared.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 173, null)]
        [NameHash(664113984u)]
        public bool EnablePushupPlayingOffside
        {
            get
            {
                return _EnablePushupPlayingOffside;
            }
            set
            {
                _EnablePushupPlayingOffside = value;
            }
        }
    }
}
