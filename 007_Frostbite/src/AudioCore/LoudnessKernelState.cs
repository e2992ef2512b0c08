/*
 * Gathers the state a loudness kernel carries between calls: two RMS states labelled momentary and
 * short term, and two IIR filter-stage states. It also keeps a 64-bit history value with its
 * capacity, count and write index, block-size and overlap counts, the signal format and sample
 * rate, and current and maximum loudness readings. Every member is a stored field behind a get/set
 * property with no validation, so any relation between count and capacity is left to whatever code
 * updates them. The constructor zeroes every number, creates the four nested states and marks the
 * format unknown.
 */
namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)312), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(2746098558u), global::Sdk.Reflection.TypeGuid("02bdadbe-e782-6f1f-7e15-4543d5820d7b"), global::Sdk.Reflection.TypeSignature(3706459352u), global::Sdk.Reflection.ArrayGuid("02bdadbe-e782-6f1f-7e15-4543d5820d7c"), global::Sdk.Reflection.ArraySignature(3706459352u), global::Sdk.Reflection.ArrayName("LoudnessKernelState[]")]
    public struct LoudnessKernelState
    {
        /// <summary>
        /// Momentary and short-term readings each keep their own RMS state field, so assigning one
        /// never alters the other.
        /// </summary>
        private RmsKernelState _RmsStateMomentary;
        private RmsKernelState _RmsStateShortTerm;
        /// <summary>
        /// Stage 2 is declared before stage 1, yet its field index is 1 and stage 1's is 0, so the
        /// attributes give the stage order, not the declarations.
        /// </summary>
        private IirKernelState _Stage2FilterState;
        private IirKernelState _Stage1FilterState;
        private ulong _HistoryBlocks;
        private uint _BlockHistoryCountMax;
        private float _IntegrationTime;
        private uint _BlockHistoryCount;
        private uint _ChannelCountMax;
        private uint _BlockHistoryWriteIndex;
        private uint _LoudnessBlockSamplesMaxMomentary;
        private global::Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private float _MomentaryLoudness;
        private float _IntegratedLoudness;
        private float _MaximumShortTermLoudness;
        private float _MaximumMomentaryLoudness;
        private uint _OverlappedBlocksMomentary;
        private uint _LoudnessBlockSamplesMaxShortTerm;
        private float _ShortTermLoudness;
        private float _SampleRate;

        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)69, 0u), global::Sdk.Reflection.NameHash(3650901590u)]
        public RmsKernelState RmsStateMomentary
        {
            get => _RmsStateMomentary;
            set => _RmsStateMomentary = value;
        }

        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)69, 72u), global::Sdk.Reflection.NameHash(171783055u)]
        public RmsKernelState RmsStateShortTerm
        {
            get => _RmsStateShortTerm;
            set => _RmsStateShortTerm = value;
        }

        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)69, 144u), global::Sdk.Reflection.NameHash(3649137618u)]
        public IirKernelState Stage2FilterState
        {
            get => _Stage2FilterState;
            set => _Stage2FilterState = value;
        }

        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)69, 192u), global::Sdk.Reflection.NameHash(4249655311u)]
        public IirKernelState Stage1FilterState
        {
            get => _Stage1FilterState;
            set => _Stage1FilterState = value;
        }

        [global::Sdk.Reflection.FieldIndex(4), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 240u), global::Sdk.Reflection.NameHash(2458497657u)]
        public ulong HistoryBlocks
        {
            get => _HistoryBlocks;
            set => _HistoryBlocks = value;
        }

        /// <summary>
        /// BlockHistoryCountMax carries index 18 although it is declared sixth. Across the twenty
        /// properties the indices cover 0 to 19 with no gaps and no repeats.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(18), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 248u), global::Sdk.Reflection.NameHash(1963706359u)]
        public uint BlockHistoryCountMax
        {
            get => _BlockHistoryCountMax;
            set => _BlockHistoryCountMax = value;
        }

        [global::Sdk.Reflection.FieldIndex(16), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 252u), global::Sdk.Reflection.NameHash(1732869008u)]
        public float IntegrationTime
        {
            get => _IntegrationTime;
            set => _IntegrationTime = value;
        }

        /// <summary>
        /// Nothing here ties BlockHistoryCount to BlockHistoryCountMax, or BlockHistoryWriteIndex
        /// to either of them. The setters accept any uint, so keeping the count at or below the
        /// maximum is up to the caller.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(17), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 256u), global::Sdk.Reflection.NameHash(3270240647u)]
        public uint BlockHistoryCount
        {
            get => _BlockHistoryCount;
            set => _BlockHistoryCount = value;
        }

        [global::Sdk.Reflection.FieldIndex(12), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 260u), global::Sdk.Reflection.NameHash(2591230962u)]
        public uint ChannelCountMax
        {
            get => _ChannelCountMax;
            set => _ChannelCountMax = value;
        }

        [global::Sdk.Reflection.FieldIndex(19), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 264u), global::Sdk.Reflection.NameHash(3565726241u)]
        public uint BlockHistoryWriteIndex
        {
            get => _BlockHistoryWriteIndex;
            set => _BlockHistoryWriteIndex = value;
        }

        [global::Sdk.Reflection.FieldIndex(13), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 268u), global::Sdk.Reflection.NameHash(1756547758u)]
        public uint LoudnessBlockSamplesMaxMomentary
        {
            get => _LoudnessBlockSamplesMaxMomentary;
            set => _LoudnessBlockSamplesMaxMomentary = value;
        }

        [global::Sdk.Reflection.FieldIndex(10), global::Sdk.Reflection.FieldTypeInfo((ushort)49419, 272u), global::Sdk.Reflection.NameHash(644500752u)]
        public global::Frostbite.AudioBase.AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set => _SignalFormat = value;
        }

        /// <summary>
        /// All four loudness readings start at 0f. The setters do no comparison, so each maximum
        /// field holds only what the assigning code writes into it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 276u), global::Sdk.Reflection.NameHash(1253817536u)]
        public float MomentaryLoudness
        {
            get => _MomentaryLoudness;
            set => _MomentaryLoudness = value;
        }

        [global::Sdk.Reflection.FieldIndex(9), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 280u), global::Sdk.Reflection.NameHash(3286983770u)]
        public float IntegratedLoudness
        {
            get => _IntegratedLoudness;
            set => _IntegratedLoudness = value;
        }

        [global::Sdk.Reflection.FieldIndex(8), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 284u), global::Sdk.Reflection.NameHash(2816337248u)]
        public float MaximumShortTermLoudness
        {
            get => _MaximumShortTermLoudness;
            set => _MaximumShortTermLoudness = value;
        }

        [global::Sdk.Reflection.FieldIndex(6), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 288u), global::Sdk.Reflection.NameHash(3107757348u)]
        public float MaximumMomentaryLoudness
        {
            get => _MaximumMomentaryLoudness;
            set => _MaximumMomentaryLoudness = value;
        }

        [global::Sdk.Reflection.FieldIndex(15), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 292u), global::Sdk.Reflection.NameHash(2417725590u)]
        public uint OverlappedBlocksMomentary
        {
            get => _OverlappedBlocksMomentary;
            set => _OverlappedBlocksMomentary = value;
        }

        [global::Sdk.Reflection.FieldIndex(14), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 296u), global::Sdk.Reflection.NameHash(1436761290u)]
        public uint LoudnessBlockSamplesMaxShortTerm
        {
            get => _LoudnessBlockSamplesMaxShortTerm;
            set => _LoudnessBlockSamplesMaxShortTerm = value;
        }

        [global::Sdk.Reflection.FieldIndex(7), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 300u), global::Sdk.Reflection.NameHash(1598908224u)]
        public float ShortTermLoudness
        {
            get => _ShortTermLoudness;
            set => _ShortTermLoudness = value;
        }

        /// <summary>
        /// SampleRate, like IntegrationTime, is a float that starts at 0f, while the block and
        /// channel sizes are uints.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(11), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 304u), global::Sdk.Reflection.NameHash(495436450u)]
        public float SampleRate
        {
            get => _SampleRate;
            set => _SampleRate = value;
        }

        /// <summary>
        /// Only an explicit new runs this body. default(LoudnessKernelState) also yields zero
        /// numbers, but it leaves SignalFormat at the enum's zero value, which need not be
        /// AudioSignalFormat_Unknown. It also leaves the nested states at their defaults instead of
        /// constructing them.
        /// </summary>
        public LoudnessKernelState()
        {
            _HistoryBlocks = 0ul;
            _BlockHistoryCountMax = 0u;
            _IntegrationTime = 0f;
            _BlockHistoryCount = 0u;
            _ChannelCountMax = 0u;
            _BlockHistoryWriteIndex = 0u;
            _LoudnessBlockSamplesMaxMomentary = 0u;
            _MomentaryLoudness = 0f;
            _IntegratedLoudness = 0f;
            _MaximumShortTermLoudness = 0f;
            _MaximumMomentaryLoudness = 0f;
            _OverlappedBlocksMomentary = 0u;
            _LoudnessBlockSamplesMaxShortTerm = 0u;
            _ShortTermLoudness = 0f;
            _SampleRate = 0f;
            _RmsStateMomentary = new RmsKernelState();
            _RmsStateShortTerm = new RmsKernelState();
            _Stage2FilterState = new IirKernelState();
            _Stage1FilterState = new IirKernelState();
            _SignalFormat = global::Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
