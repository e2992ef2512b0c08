/*
 * Describes a policy asset that holds twelve AntRef slots and an IsDefault flag, each behind a
 * plain get/set property. MusculatureTrackData points to this type through its MusculatureBinding
 * field, and several slot names repeat, after a Tunables_ prefix, float fields of that class. The
 * class only stores these references and reads, resolves or checks none of them.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 136)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(3079331761)]
    [TypeGuid("b110b43e-9582-7c00-0678-196c1f333add")]
    [TypeSignature(3228955098)]
    [ArrayGuid("b110b43e-9582-7c00-0678-196c1f333ade")]
    [ArraySignature(3228955098)]
    [ArrayName("MusculatureTimelineBinding[]")]
    public class MusculatureTimelineBinding : DataContainerPolicyAsset
    {
        /// <summary>
        /// Every AntRef field starts as a fresh new AntRef() instead of being left unset, so a new
        /// binding exposes an instance in each slot until a setter replaces it.
        /// </summary>
        private AntRef _Tunables_MaxMuscleActivationDelayHamstring = new AntRef();

        private AntRef _EnableMusculature = new AntRef();

        private AntRef _Tunables_SpeedThresholdFast = new AntRef();

        private AntRef _Tunables_MuscleActivationDuration = new AntRef();

        private AntRef _Tunables_FootVelocityThresholdForContact = new AntRef();

        private AntRef _UseContactDrivenMode = new AntRef();

        private AntRef _Tunables_MaxMuscleActivationFast = new AntRef();

        private AntRef _Tunables_MaxMuscleActivationDelayThigh = new AntRef();

        private AntRef _Tunables_MaxMuscleActivationHold = new AntRef();

        private AntRef _Tunables_MaxMuscleActivationSlow = new AntRef();

        private AntRef _Tunables_SpeedThresholdSlow = new AntRef();

        private AntRef _Tunables_MaxMuscleActivationPeak = new AntRef();

        /// <summary>
        /// The only field that is not an AntRef; it has no initializer, so IsDefault starts false.
        /// </summary>
        private bool _IsDefault;

        /// <summary>
        /// FieldIndex values run 1 to 13 in an order unrelated to declaration order:
        /// EnableMusculature is 1, UseContactDrivenMode is 2 and IsDefault is last at 13. Keep each
        /// property's index as written when moving code.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(1245740975)]
        public AntRef Tunables_MaxMuscleActivationDelayHamstring
        {
            get
            {
                return _Tunables_MaxMuscleActivationDelayHamstring;
            }
            set
            {
                _Tunables_MaxMuscleActivationDelayHamstring = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(3560955943)]
        public AntRef EnableMusculature
        {
            get
            {
                return _EnableMusculature;
            }
            set
            {
                _EnableMusculature = value;
            }
        }

        /// <summary>
        /// Slow and fast pairs are indexed slow first: MaxMuscleActivationSlow 3 comes before
        /// MaxMuscleActivationFast 4, and Tunables_SpeedThresholdSlow 5 comes before this one at 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 48, null)]
        [NameHash(1911557283)]
        public AntRef Tunables_SpeedThresholdFast
        {
            get
            {
                return _Tunables_SpeedThresholdFast;
            }
            set
            {
                _Tunables_SpeedThresholdFast = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(69, 56, null)]
        [NameHash(1017177683)]
        public AntRef Tunables_MuscleActivationDuration
        {
            get
            {
                return _Tunables_MuscleActivationDuration;
            }
            set
            {
                _Tunables_MuscleActivationDuration = value;
            }
        }

        /// <summary>
        /// FootVelocityThresholdForContact is the last AntRef slot, at index 12, directly before
        /// the IsDefault flag.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(69, 64, null)]
        [NameHash(2514351972)]
        public AntRef Tunables_FootVelocityThresholdForContact
        {
            get
            {
                return _Tunables_FootVelocityThresholdForContact;
            }
            set
            {
                _Tunables_FootVelocityThresholdForContact = value;
            }
        }

        /// <summary>
        /// Sits at index 2, directly after EnableMusculature. These are the only two slots whose
        /// names lack the Tunables_ prefix.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 72, null)]
        [NameHash(1945260031)]
        public AntRef UseContactDrivenMode
        {
            get
            {
                return _UseContactDrivenMode;
            }
            set
            {
                _UseContactDrivenMode = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(3898913523)]
        public AntRef Tunables_MaxMuscleActivationFast
        {
            get
            {
                return _Tunables_MaxMuscleActivationFast;
            }
            set
            {
                _Tunables_MaxMuscleActivationFast = value;
            }
        }

        /// <summary>
        /// The two delay slots sit together at indices 10 and 11, thigh before hamstring, even
        /// though the hamstring slot is declared first in the class.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(69, 88, null)]
        [NameHash(1189248051)]
        public AntRef Tunables_MaxMuscleActivationDelayThigh
        {
            get
            {
                return _Tunables_MaxMuscleActivationDelayThigh;
            }
            set
            {
                _Tunables_MaxMuscleActivationDelayThigh = value;
            }
        }

        /// <summary>
        /// Peak (8) and Hold (9) follow MuscleActivationDuration (7), which places these timing
        /// slots between the speed thresholds and the delays.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 96, null)]
        [NameHash(1781051153)]
        public AntRef Tunables_MaxMuscleActivationHold
        {
            get
            {
                return _Tunables_MaxMuscleActivationHold;
            }
            set
            {
                _Tunables_MaxMuscleActivationHold = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 104, null)]
        [NameHash(2192460135)]
        public AntRef Tunables_MaxMuscleActivationSlow
        {
            get
            {
                return _Tunables_MaxMuscleActivationSlow;
            }
            set
            {
                _Tunables_MaxMuscleActivationSlow = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 112, null)]
        [NameHash(1363961358)]
        public AntRef Tunables_SpeedThresholdSlow
        {
            get
            {
                return _Tunables_SpeedThresholdSlow;
            }
            set
            {
                _Tunables_SpeedThresholdSlow = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(69, 120, null)]
        [NameHash(3127644535)]
        public AntRef Tunables_MaxMuscleActivationPeak
        {
            get
            {
                return _Tunables_MaxMuscleActivationPeak;
            }
            set
            {
                _Tunables_MaxMuscleActivationPeak = value;
            }
        }

        /// <summary>
        /// Unlike the twelve AntRef properties, which all share one FieldTypeInfo type code, this
        /// bool uses the same code as the bool fields in DelayWithPauseEntityData.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(3127382863)]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault = value;
            }
        }
    }
}
