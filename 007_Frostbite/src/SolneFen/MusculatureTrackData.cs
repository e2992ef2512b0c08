/*
 * Holds musculature settings for an ANT layer: a PointerRef to a MusculatureTimelineBinding plus
 * ten float tunables, each with a nonzero default except DelayHamstring. Every property is a plain
 * get/set over its field, so setting a value enforces no range and no ordering between values.
 */
using Frostbite.TimelineGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 120)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(3148809914)]
    [TypeGuid("7a2327dd-fcca-c086-86cc-bed26720df78")]
    [TypeSignature(1643282983)]
    [ArrayGuid("7a2327dd-fcca-c086-86cc-bed26720df79")]
    [ArraySignature(1643282983)]
    [ArrayName("MusculatureTrackData[]")]
    public class MusculatureTrackData : ANTLayerData
    {
        /// <summary>
        /// Besides DelayHamstring, this is the only field without an initializer, so it holds
        /// PointerRef's default until it is set.
        /// </summary>
        private PointerRef _MusculatureBinding;

        /// <summary>
        /// The defaults put SpeedThresholdSlow (0.9144) below SpeedThresholdFast (1.83), and
        /// MuscleActivationWeightLow (0.5) below MuscleActivationWeightHigh (1). The setters do not
        /// keep these pairs ordered, so swapped values are stored as written.
        /// </summary>
        private float _SpeedThresholdFast = 1.83f;

        private float _MuscleActivationDuration = 0.2f;

        private float _MuscleActivationWeightHigh = 1f;

        /// <summary>
        /// DelayThigh defaults to 0.03334, while DelayHamstring, declared without an initializer,
        /// starts at 0.
        /// </summary>
        private float _DelayThigh = 0.03334f;

        private float _FootVelocityThreshold = 0.4f;

        private float _DelayHamstring;

        /// <summary>
        /// ActivationHold and ActivationPeak both default to 0.0667, which differs from
        /// MuscleActivationDuration at 0.2.
        /// </summary>
        private float _ActivationHold = 0.0667f;

        private float _MuscleActivationWeightLow = 0.5f;

        private float _SpeedThresholdSlow = 0.9144f;

        private float _ActivationPeak = 0.0667f;

        /// <summary>
        /// The typeof argument names MusculatureTimelineBinding as the type this pointer refers to.
        /// The setter itself accepts any PointerRef without checking its target.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 72, typeof(MusculatureTimelineBinding))]
        [NameHash(951553939)]
        public PointerRef MusculatureBinding
        {
            get
            {
                return _MusculatureBinding;
            }
            set
            {
                _MusculatureBinding = value;
            }
        }

        /// <summary>
        /// FieldIndex values in this class start at 11 and run to 21 in an order other than
        /// declaration order, with the slow threshold at 14 before this fast threshold at 15.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(3218983741)]
        public float SpeedThresholdFast
        {
            get
            {
                return _SpeedThresholdFast;
            }
            set
            {
                _SpeedThresholdFast = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(2927055225)]
        public float DelayHamstring
        {
            get
            {
                return _DelayHamstring;
            }
            set
            {
                _DelayHamstring = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1447178026)]
        public float MuscleActivationDuration
        {
            get
            {
                return _MuscleActivationDuration;
            }
            set
            {
                _MuscleActivationDuration = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(2216654585)]
        public float MuscleActivationWeightHigh
        {
            get
            {
                return _MuscleActivationWeightHigh;
            }
            set
            {
                _MuscleActivationWeightHigh = value;
            }
        }

        /// <summary>
        /// The two delays are indexed thigh 19, then hamstring 20, and FootVelocityThreshold comes
        /// last at 21.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(2237713259)]
        public float DelayThigh
        {
            get
            {
                return _DelayThigh;
            }
            set
            {
                _DelayThigh = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(3694045771)]
        public float FootVelocityThreshold
        {
            get
            {
                return _FootVelocityThreshold;
            }
            set
            {
                _FootVelocityThreshold = value;
            }
        }

        /// <summary>
        /// ActivationPeak at 17 comes before this at 18, and both come after
        /// MuscleActivationDuration at 16.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 104, null)]
        [NameHash(3296135737)]
        public float ActivationHold
        {
            get
            {
                return _ActivationHold;
            }
            set
            {
                _ActivationHold = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 108, null)]
        [NameHash(4155917049)]
        public float MuscleActivationWeightLow
        {
            get
            {
                return _MuscleActivationWeightLow;
            }
            set
            {
                _MuscleActivationWeightLow = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(2683392403)]
        public float SpeedThresholdSlow
        {
            get
            {
                return _SpeedThresholdSlow;
            }
            set
            {
                _SpeedThresholdSlow = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(3162002642)]
        public float ActivationPeak
        {
            get
            {
                return _ActivationPeak;
            }
            set
            {
                _ActivationPeak = value;
            }
        }
    }
}
