/*
 * Bundles eleven float settings into a value type whose attributes describe each field for
 * reflection. The settings are named for saccade intervals and durations, target distance and
 * offsets, a reset threshold, an enhanced-behaviour value and a maximum angle. Each property only
 * reads or writes its backing field, and the parameterless constructor fills in the defaults.
 * Fields IntervalMin through DurationMax share their FieldIndex, FieldTypeInfo and NameHash values
 * with the same-named fields of PA2GlanceParams, but their defaults differ.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// As a struct, it is copied on assignment, so edits to a copy do not reach the value it came
    /// from.
    /// </summary>
    [TypeInfo(32837, 4, 44)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3478574695)]
    [TypeGuid("7f99c532-6089-94b7-a0df-8fbc47da4c00")]
    [TypeSignature(2710361276)]
    [ArrayGuid("7f99c532-6089-94b7-a0df-8fbc47da4c01")]
    [ArraySignature(2710361276u)]
    [ArrayName("PA2SaccadeParams[]")]
    public struct PA2SaccadeParams
    {
        private float _IntervalMin;

        private float _IntervalMax;

        private float _DurationMin;

        private float _DurationMax;

        private float _TargetDistMax;

        private float _TargetVerticalOffsetMax;

        private float _TargetHorizontalOffsetMax;

        private float _TargetOffsetMin;

        private float _TargetDisplacementResetThreshold;

        /// <summary>
        /// This field is stored as a float rather than a bool, and nothing here reads it beyond the
        /// property, which the constructor sets to 0.
        /// </summary>
        private float _EnhancedBehaviorEnabled;

        private float _TargetAngleMax;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2187191732)]
        public float IntervalMin
        {
            get
            {
                return _IntervalMin;
            }
            set
            {
                _IntervalMin = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1469729274)]
        public float IntervalMax
        {
            get
            {
                return _IntervalMax;
            }
            set
            {
                _IntervalMax = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2068338747)]
        public float DurationMin
        {
            get
            {
                return _DurationMin;
            }
            set
            {
                _DurationMin = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(736816570)]
        public float DurationMax
        {
            get
            {
                return _DurationMax;
            }
            set
            {
                _DurationMax = value;
            }
        }

        /// <summary>
        /// From FieldIndex 4 onward, the second FieldTypeInfo argument keeps rising by 4 per float,
        /// reaching 40 at TargetAngleMax, so it must stay in step with declaration order when
        /// fields are added or moved.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(1141130498)]
        public float TargetDistMax
        {
            get
            {
                return _TargetDistMax;
            }
            set
            {
                _TargetDistMax = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(424883807)]
        public float TargetVerticalOffsetMax
        {
            get
            {
                return _TargetVerticalOffsetMax;
            }
            set
            {
                _TargetVerticalOffsetMax = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(1980945371)]
        public float TargetHorizontalOffsetMax
        {
            get
            {
                return _TargetHorizontalOffsetMax;
            }
            set
            {
                _TargetHorizontalOffsetMax = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(222700406)]
        public float TargetOffsetMin
        {
            get
            {
                return _TargetOffsetMin;
            }
            set
            {
                _TargetOffsetMin = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2533411979)]
        public float TargetDisplacementResetThreshold
        {
            get
            {
                return _TargetDisplacementResetThreshold;
            }
            set
            {
                _TargetDisplacementResetThreshold = value;
            }
        }

        /// <summary>
        /// The setter takes any float, so values other than 0 and 1 are kept exactly as given.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(1598019952)]
        public float EnhancedBehaviorEnabled
        {
            get
            {
                return _EnhancedBehaviorEnabled;
            }
            set
            {
                _EnhancedBehaviorEnabled = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(692943786)]
        public float TargetAngleMax
        {
            get
            {
                return _TargetAngleMax;
            }
            set
            {
                _TargetAngleMax = value;
            }
        }

        /// <summary>
        /// Applies only to an explicit new PA2SaccadeParams(); default values and array elements
        /// hold zero in all eleven fields, so TargetDistMax would be 0 instead of 8 and
        /// TargetAngleMax 0 instead of 10.
        /// </summary>
        public PA2SaccadeParams()
        {
            // Every field is assigned, and the interval range of 0.2 to 1.1 and the duration range
            // of 0.25 to 0.9 each keep Min below Max. DurationMin matches the 0.25 used by
            // PA2GlanceParams, while the other three bounds differ from it.
            _EnhancedBehaviorEnabled = 0f;
            _IntervalMin = 0.2f;
            _IntervalMax = 1.1f;
            _DurationMin = 0.25f;
            _DurationMax = 0.9f;
            _TargetDistMax = 8f;
            _TargetVerticalOffsetMax = 0.1f;
            _TargetHorizontalOffsetMax = 0.4f;
            // The TargetOffsetMin default of 0.08 sits below both offset maxima, which are 0.1
            // vertical and 0.4 horizontal.
            _TargetOffsetMin = 0.08f;
            _TargetDisplacementResetThreshold = 0.01f;
            _TargetAngleMax = 10f;
        }
    }
}
