/*
 * Holds a set of tunable network-simulation values as a struct of twenty-one floats and one bool,
 * each exposed through a plain get/set property over a private backing field. The parameterless
 * constructor fills in the defaults, and nothing else here reads or changes the values. No
 * property checks ranges or keeps a Min below its Max. Most values come in Min/Max pairs, with
 * separate Variance entries for latency, spike duration and spike cooldown.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 4, 88)]
    [TypeInternalFlags(32)]
    [NameHash(3040784791u)]
    [TypeGuid("7dfff6e0-f82c-603b-25f4-d423c0757210")]
    [TypeSignature(98729055u)]
    [ArrayGuid("7dfff6e0-f82c-603b-25f4-d423c0757211")]
    [ArraySignature(98729055u)]
    [ArrayName("InternetSimulationSettings[]")]
    public struct InternetSimulationSettings
    {
        /// <summary>
        /// Runs only on an explicit new InternetSimulationSettings();
        /// default(InternetSimulationSettings), uninitialised fields and new array elements skip it
        /// and get all zeros with Enable false. Each Min/Max pair starts ordered: latency 0.02 to
        /// 0.1, drop ratio 0.002 to 0.01, spike duration 0.2 to 1, spike cooldown 10 to 90.
        /// Reorder, corrupt, size and duplicate ratios and BandwidthMax start at 0 at both ends,
        /// and Enable starts false.
        /// </summary>
        public InternetSimulationSettings()
        {
            // Assignments run in a scattered order rather than declaration order; each writes a
            // distinct field, so reordering them changes nothing.
            _LatencyMin = 0.02f;
            _LatencyVariance = 0.25f;
            _ReorderRatioMax = 0f;
            _DropRatioMin = 0.002f;
            _ReorderRatioMin = 0f;
            _BandwidthDelayMax = 0.8f;
            _SpikeDurationMin = 0.2f;
            _CorruptRatioMin = 0f;
            _SizeRatioMin = 0f;
            _SpikeDurationMax = 1f;
            _SpikeCooldownMax = 90f;
            _DuplicateRatioMin = 0f;
            _CorruptRatioMax = 0f;
            _DropRatioMax = 0.01f;
            _SpikeCooldownVariance = 0.5f;
            _BandwidthMax = 0f;
            _SpikeCooldownMin = 10f;
            _SpikeDurationVariance = 0.5f;
            _LatencyMax = 0.1f;
            _DuplicateRatioMax = 0f;
            _SizeRatioMax = 0f;
            // As a bool this field would be false anyway, so this line only makes the default
            // explicit.
            _Enable = false;
        }

        /// <summary>
        /// Stores the value unchecked; a LatencyMin above LatencyMax (default 0.1) is accepted, as
        /// is a negative or NaN value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(2764610196u)]
        public float LatencyMin
        {
            get { return _LatencyMin; }
            set { _LatencyMin = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(3884396092u)]
        public float LatencyVariance
        {
            get { return _LatencyVariance; }
            set { _LatencyVariance = value; }
        }

        /// <summary>
        /// FieldIndex values don't follow declaration order: ReorderRatioMax is 2 while
        /// ReorderRatioMin, declared later, is 1, and Enable, declared last, is 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(2651574456u)]
        public float ReorderRatioMax
        {
            get { return _ReorderRatioMax; }
            set { _ReorderRatioMax = value; }
        }

        /// <summary>
        /// Paired with DropRatioMax; the constructor sets 0.002 here against 0.01 there, but the
        /// setters keep no order between the two.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(3622648599u)]
        public float DropRatioMin
        {
            get { return _DropRatioMin; }
            set { _DropRatioMin = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(3971494655u)]
        public float ReorderRatioMin
        {
            get { return _ReorderRatioMin; }
            set { _ReorderRatioMin = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(2357985717u)]
        public float BandwidthDelayMax
        {
            get { return _BandwidthDelayMax; }
            set { _BandwidthDelayMax = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(434558858u)]
        public float SpikeDurationMin
        {
            get { return _SpikeDurationMin; }
            set { _SpikeDurationMin = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(472857628u)]
        public float CorruptRatioMin
        {
            get { return _CorruptRatioMin; }
            set { _CorruptRatioMin = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(1951348101u)]
        public float SizeRatioMin
        {
            get { return _SizeRatioMin; }
            set { _SizeRatioMin = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(2637091662u)]
        public float SpikeDurationMax
        {
            get { return _SpikeDurationMax; }
            set { _SpikeDurationMax = value; }
        }

        /// <summary>
        /// Largest default in the struct, 90, against SpikeCooldownMin at 10, so the pair spans a
        /// ninefold range by default.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(2765235534u)]
        public float SpikeCooldownMax
        {
            get { return _SpikeCooldownMax; }
            set { _SpikeCooldownMax = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(3194028568u)]
        public float DuplicateRatioMin
        {
            get { return _DuplicateRatioMin; }
            set { _DuplicateRatioMin = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(1816410347u)]
        public float CorruptRatioMax
        {
            get { return _CorruptRatioMax; }
            set { _CorruptRatioMax = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(2705160801u)]
        public float DropRatioMax
        {
            get { return _DropRatioMax; }
            set { _DropRatioMax = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(393756629u)]
        public float SpikeCooldownVariance
        {
            get { return _SpikeCooldownVariance; }
            set { _SpikeCooldownVariance = value; }
        }

        /// <summary>
        /// Defaults to 0, unlike BandwidthDelayMax at 0.8; the two are separate fields with no
        /// shared check.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(2465875964u)]
        public float BandwidthMax
        {
            get { return _BandwidthMax; }
            set { _BandwidthMax = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(2688734995u)]
        public float SpikeCooldownMin
        {
            get { return _SpikeCooldownMin; }
            set { _SpikeCooldownMin = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(3983629111u)]
        public float SpikeDurationVariance
        {
            get { return _SpikeDurationVariance; }
            set { _SpikeDurationVariance = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(2994010587u)]
        public float LatencyMax
        {
            get { return _LatencyMax; }
            set { _LatencyMax = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(2873437643u)]
        public float DuplicateRatioMax
        {
            get { return _DuplicateRatioMax; }
            set { _DuplicateRatioMax = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(1788052080u)]
        public float SizeRatioMax
        {
            get { return _SizeRatioMax; }
            set { _SizeRatioMax = value; }
        }

        /// <summary>
        /// The only bool among the properties; it starts false both from the constructor and from
        /// default(InternetSimulationSettings).
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 84, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// Backing fields are declared in the same order as the properties above; because this is a
        /// struct, copying it copies all twenty-two values, so setting a property on a copy leaves
        /// the source unchanged.
        /// </summary>
        private float _LatencyMin;
        private float _LatencyVariance;
        private float _ReorderRatioMax;
        private float _DropRatioMin;
        private float _ReorderRatioMin;
        private float _BandwidthDelayMax;
        private float _SpikeDurationMin;
        private float _CorruptRatioMin;
        private float _SizeRatioMin;
        private float _SpikeDurationMax;
        private float _SpikeCooldownMax;
        private float _DuplicateRatioMin;
        private float _CorruptRatioMax;
        private float _DropRatioMax;
        private float _SpikeCooldownVariance;
        private float _BandwidthMax;
        private float _SpikeCooldownMin;
        private float _SpikeDurationVariance;
        private float _LatencyMax;
        private float _DuplicateRatioMax;
        private float _SizeRatioMax;
        private bool _Enable;
    }
}
