/*
 * Holds the per-node state of a peak meter as a plain value type: a 64-bit kernel value, block and
 * update settings, channel counts, the configured and active signal formats, a decay sample
 * counter, a block sample maximum and two flags. Every property only reads or writes its backing
 * field, so nothing here checks or clamps a value. Keeping ChannelCount within ChannelCountMax, or
 * SignalFormat in line with ActiveSignalFormat, is left to the code that writes them. The
 * attributes give each property a field index, a byte offset and a name hash, and the private
 * fields are declared in the same order as those offsets.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 8, 0x0030)]
    [TypeInternalFlags(0x0020)]
    [NameHash(2511106155u)]
    [TypeGuid("7cc2c4b2-853f-334f-4dbf-d821d4f4f29a")]
    [TypeSignature(937883200u)]
    [ArrayGuid("7cc2c4b2-853f-334f-4dbf-d821d4f4f29b")]
    [ArraySignature(937883200u)]
    [ArrayName("PeakMeterNodeState[]")]
    public struct PeakMeterNodeState // size: 48
    {
        private ulong _PeakKernel;
        private uint _BlockTime;
        private uint _UpdateRate;
        private uint _TruePeakFilterOrder;
        private AudioSignalFormat _SignalFormat;
        private uint _ChannelCount;
        private uint _ChannelCountMax;
        private uint _RemainingDecaySampleCount;
        private AudioSignalFormat _ActiveSignalFormat;
        private uint _PeakBlockSamplesMax;
        private bool _PreviousEnable;
        private bool _TruePeakEnabled;

        /// <summary>
        /// FieldIndex does not follow offset order. PeakKernel is index 0 at 0x0, but BlockTime,
        /// next at 0x8, is index 6, so renumbering the indices by position would change them.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0x0, null)]
        [NameHash(3529450912u)]
        public ulong PeakKernel // 0x0
        {
            get { return _PeakKernel; }
            set { _PeakKernel = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 0x8, null)]
        [NameHash(3435846213u)]
        public uint BlockTime // 0x8
        {
            get { return _BlockTime; }
            set { _BlockTime = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 0xc, null)]
        [NameHash(671408231u)]
        public uint UpdateRate // 0xc
        {
            get { return _UpdateRate; }
            set { _UpdateRate = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 0x10, null)]
        [NameHash(1852744319u)]
        public uint TruePeakFilterOrder // 0x10
        {
            get { return _TruePeakFilterOrder; }
            set { _TruePeakFilterOrder = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x14, null)]
        [NameHash(644500752u)]
        public AudioSignalFormat SignalFormat // 0x14, AudioSignalFormat
        {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33287, 0x18, null)]
        [NameHash(2638874895u)]
        public uint ChannelCount // 0x18
        {
            get { return _ChannelCount; }
            set { _ChannelCount = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 0x1c, null)]
        [NameHash(2591230962u)]
        public uint ChannelCountMax // 0x1c
        {
            get { return _ChannelCountMax; }
            set { _ChannelCountMax = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 0x20, null)]
        [NameHash(1091602630u)]
        public uint RemainingDecaySampleCount // 0x20
        {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 0x24, null)]
        [NameHash(3991956165u)]
        public AudioSignalFormat ActiveSignalFormat // 0x24, AudioSignalFormat
        {
            get { return _ActiveSignalFormat; }
            set { _ActiveSignalFormat = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 0x28, null)]
        [NameHash(370269628u)]
        public uint PeakBlockSamplesMax // 0x28
        {
            get { return _PeakBlockSamplesMax; }
            set { _PeakBlockSamplesMax = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 0x2c, null)]
        [NameHash(782798938u)]
        public bool PreviousEnable // 0x2c
        {
            get { return _PreviousEnable; }
            set { _PreviousEnable = value; }
        }

        /// <summary>
        /// TruePeakEnabled at 0x2d is the last field, which leaves the two bytes up to the 48-byte
        /// size noted on the struct with no property.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 0x2d, null)]
        [NameHash(1337885531u)]
        public bool TruePeakEnabled // 0x2d
        {
            get { return _TruePeakEnabled; }
            set { _TruePeakEnabled = value; }
        }

        /// <summary>
        /// Because this is a struct, default(PeakMeterNodeState) and new array elements skip this
        /// constructor and leave every field at its zero value. BlockTime, UpdateRate and
        /// TruePeakFilterOrder then read 0 instead of 400, 10 and 67, and TruePeakEnabled reads
        /// false instead of true.
        /// </summary>
        public PeakMeterNodeState()
        {
            // Each of the twelve fields gets a value here, so none relies on the zero default; a
            // new field needs its own line to keep that true.
            _PeakKernel = 0ul;
            _ChannelCount = 0u;
            _ChannelCountMax = 0u;
            _RemainingDecaySampleCount = 0u;
            _PeakBlockSamplesMax = 0u;
            _PreviousEnable = false;
            // Only these three counters and TruePeakEnabled get non-zero starting values.
            // PeakKernel and the other counters start at 0, and both formats start at
            // AudioSignalFormat_Unknown.
            _BlockTime = 400u;
            _UpdateRate = 10u;
            _TruePeakFilterOrder = 67u;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            _ActiveSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            // TruePeakEnabled is the only flag that starts true, while PreviousEnable starts
            // false.
            _TruePeakEnabled = true;
        }
    }
}
