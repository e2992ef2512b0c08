/*
 * Holds the per-node state of a VU meter: a 64-bit value exposed as RmsKernel, update rate and
 * block time settings, channel counts, the configured and active signal formats, a decay sample
 * counter, a block sample maximum and a PreviousEnable flag. It has the same fields as
 * PeakMeterNodeState, without the two true-peak fields and with BlockSamplesMax in place of
 * PeakBlockSamplesMax. Same-named properties carry the same name hashes, but their offsets differ;
 * for example, UpdateRate is at 0x8 here and at 0xc there. Every property is a plain pass-through
 * with no validation.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 8, 0x0030)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1382917850u)]
    [TypeGuid("adc85112-ede4-e1ac-7fc6-d5b96c80e13c")]
    [TypeSignature(1578632986u)]
    [ArrayGuid("adc85112-ede4-e1ac-7fc6-d5b96c80e13d")]
    [ArraySignature(1578632986u)]
    [ArrayName("VuMeterNodeState[]")]
    public struct VuMeterNodeState // size: 48
    {
        private ulong _RmsKernel;
        private uint _UpdateRate;
        private uint _ChannelCount;
        private uint _ChannelCountMax;
        private AudioSignalFormat _ActiveSignalFormat;
        private uint _RemainingDecaySampleCount;
        private uint _BlockSamplesMax;
        private AudioSignalFormat _SignalFormat;
        private uint _BlockTime;
        private bool _PreviousEnable;

        /// <summary>
        /// Field indices follow neither the offsets nor the peak meter's numbering: BlockTime is
        /// index 5 here but index 6 in PeakMeterNodeState.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0x0, null)]
        [NameHash(415547927u)]
        public ulong RmsKernel // 0x0
        {
            get { return _RmsKernel; }
            set { _RmsKernel = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 0x8, null)]
        [NameHash(671408231u)]
        public uint UpdateRate // 0x8
        {
            get { return _UpdateRate; }
            set { _UpdateRate = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 0xc, null)]
        [NameHash(2638874895u)]
        public uint ChannelCount // 0xc
        {
            get { return _ChannelCount; }
            set { _ChannelCount = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 0x10, null)]
        [NameHash(2591230962u)]
        public uint ChannelCountMax // 0x10
        {
            get { return _ChannelCountMax; }
            set { _ChannelCountMax = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 0x14, null)]
        [NameHash(3991956165u)]
        public AudioSignalFormat ActiveSignalFormat // 0x14, AudioSignalFormat
        {
            get { return _ActiveSignalFormat; }
            set { _ActiveSignalFormat = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33287, 0x18, null)]
        [NameHash(1091602630u)]
        public uint RemainingDecaySampleCount // 0x18
        {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }

        /// <summary>
        /// BlockSamplesMax has its own name hash, distinct from the one on PeakBlockSamplesMax, so
        /// the two are different fields despite the similar role.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 0x1c, null)]
        [NameHash(1746043550u)]
        public uint BlockSamplesMax // 0x1c
        {
            get { return _BlockSamplesMax; }
            set { _BlockSamplesMax = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x20, null)]
        [NameHash(644500752u)]
        public AudioSignalFormat SignalFormat // 0x20, AudioSignalFormat
        {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 0x24, null)]
        [NameHash(3435846213u)]
        public uint BlockTime // 0x24
        {
            get { return _BlockTime; }
            set { _BlockTime = value; }
        }

        /// <summary>
        /// PreviousEnable at 0x28 is the last field, which leaves the bytes up to the noted 48-byte
        /// size with no property.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 0x28, null)]
        [NameHash(782798938u)]
        public bool PreviousEnable // 0x28
        {
            get { return _PreviousEnable; }
            set { _PreviousEnable = value; }
        }

        /// <summary>
        /// default(VuMeterNodeState) skips this constructor, so UpdateRate and BlockTime come out 0
        /// instead of 10 and 400.
        /// </summary>
        public VuMeterNodeState()
        {
            // All ten fields are assigned, in a different order from their declarations. The order
            // has no effect, because no assignment reads another field.
            _RmsKernel = 0ul;
            _ChannelCount = 0u;
            _ChannelCountMax = 0u;
            _RemainingDecaySampleCount = 0u;
            _BlockSamplesMax = 0u;
            _PreviousEnable = false;
            _UpdateRate = 10u;
            _ActiveSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            _BlockTime = 400u;
        }
    }
}
