/*
 * Gathers a ulong DrcKernel, attack and release timing values, and ratio, threshold and makeup
 * gain floats. It also holds look-ahead delay counts with their maximums, two signal formats, a
 * decay counter and four bool switches, all packed at offsets 0 through 59. Every property is a
 * plain accessor with no range check, so this type keeps no ordering between LookAheadDelaySamples
 * and LookAheadDelaySamplesMaximum, or between AttackTime and AttackTimeMaximum. The constructor
 * sets many fields to nonzero starting values such as -1, 1000 and 1 that a default instance does
 * not carry.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, (ushort)64)]
    [TypeInternalFlags(32)]
    [NameHash(339390081)]
    [TypeGuid("6c82b367-3afd-503d-dbe5-703705953695")]
    [TypeSignature(0xBC73B24C)]
    [ArrayGuid("6c82b367-3afd-503d-dbe5-703705953696")]
    [ArraySignature(0xBC73B24C)]
    [ArrayName("NoiseGateNodeState[]")]
    public struct NoiseGateNodeState
    {
        private ulong _DrcKernel;
        private float _ReleaseTime;
        private float _AttackTimeMaximum;
        private float _Ratio;
        private float _AttackTime;
        /// <summary>
        /// SidechainFormat and SignalFormat are separate fields of the same enum type. Both start
        /// as Unknown, and SidechainEnabled starts false.
        /// </summary>
        private AudioBase.AudioSignalFormat _SidechainFormat;
        private int _LookAheadDelaySamplesMaximum;
        private float _Threshold;
        private uint _RemainingDecaySampleCount;
        private int _LookAheadDelaySamples;
        private DrcLookAheadMode _LookAheadMode;
        private AudioBase.AudioSignalFormat _SignalFormat;
        private float _MakeupGain;
        /// <summary>
        /// The four bools sit at offsets 56 to 59, one byte each, after the four-byte MakeupGain at
        /// 52, which ends the fields at byte 60.
        /// </summary>
        private bool _LookAheadDelayEnabled;
        private bool _DrcIsOn;
        private bool _GroupChannels;
        private bool _SidechainEnabled;

        /// <summary>Offset 0</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33351, 0, null)]
        [NameHash(0x941A4B72)]
        public ulong DrcKernel
        {
            get => _DrcKernel;
            set => _DrcKernel = value;
        }
        /// <summary>Offset 8</summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(0xB669E78F)]
        public float ReleaseTime
        {
            get => _ReleaseTime;
            set => _ReleaseTime = value;
        }
        /// <summary>Offset 12</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(0xBD75CC65)]
        public float AttackTimeMaximum
        {
            get => _AttackTimeMaximum;
            set => _AttackTimeMaximum = value;
        }
        /// <summary>Offset 16</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(0x02499E98)]
        public float Ratio
        {
            get => _Ratio;
            set => _Ratio = value;
        }
        /// <summary>Offset 20</summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(0x6EAD4728)]
        public float AttackTime
        {
            get => _AttackTime;
            set => _AttackTime = value;
        }
        /// <summary>Offset 24</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xB8889B61)]
        public AudioBase.AudioSignalFormat SidechainFormat
        {
            get => _SidechainFormat;
            set => _SidechainFormat = value;
        }
        /// <summary>Offset 28</summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(0xA1FBC4D5)]
        public int LookAheadDelaySamplesMaximum
        {
            get => _LookAheadDelaySamplesMaximum;
            set => _LookAheadDelaySamplesMaximum = value;
        }
        /// <summary>Offset 32</summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(0xBC7C39F8)]
        public float Threshold
        {
            get => _Threshold;
            set => _Threshold = value;
        }
        /// <summary>Offset 36</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(0x411088C6)]
        public uint RemainingDecaySampleCount
        {
            get => _RemainingDecaySampleCount;
            set => _RemainingDecaySampleCount = value;
        }
        /// <summary>Offset 40</summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(0x13E9CADF)]
        public int LookAheadDelaySamples
        {
            get => _LookAheadDelaySamples;
            set => _LookAheadDelaySamples = value;
        }
        /// <summary>Offset 44</summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(0xE957C000)]
        public DrcLookAheadMode LookAheadMode
        {
            get => _LookAheadMode;
            set => _LookAheadMode = value;
        }
        /// <summary>Offset 48</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x266A4D10)]
        public AudioBase.AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set => _SignalFormat = value;
        }
        /// <summary>Offset 52</summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(0x72E925E1)]
        public float MakeupGain
        {
            get => _MakeupGain;
            set => _MakeupGain = value;
        }
        /// <summary>Offset 56</summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(0xE32BAEDB)]
        public bool LookAheadDelayEnabled
        {
            get => _LookAheadDelayEnabled;
            set => _LookAheadDelayEnabled = value;
        }
        /// <summary>Offset 57</summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 57, null)]
        [NameHash(0x850867F1)]
        public bool DrcIsOn
        {
            get => _DrcIsOn;
            set => _DrcIsOn = value;
        }
        /// <summary>Offset 58</summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 58, null)]
        [NameHash(0xDBF33729)]
        public bool GroupChannels
        {
            get => _GroupChannels;
            set => _GroupChannels = value;
        }
        /// <summary>Offset 59</summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 59, null)]
        [NameHash(0xAAF032D8)]
        public bool SidechainEnabled
        {
            get => _SidechainEnabled;
            set => _SidechainEnabled = value;
        }

        /// <summary>
        /// Gives a new NoiseGateNodeState its starting values. default(NoiseGateNodeState) and
        /// array elements skip this and hold zero, false and each enum's zero member everywhere, so
        /// there GroupChannels is false and Threshold is 0.
        /// </summary>
        public NoiseGateNodeState()
        {
            _DrcKernel = 0ul;
            _AttackTimeMaximum = 0f;
            _LookAheadDelaySamplesMaximum = 0;
            _LookAheadDelayEnabled = false;
            _DrcIsOn = false;
            _SidechainEnabled = false;
            // ReleaseTime, Ratio and AttackTime all start at -1f here, while AttackTimeMaximum
            // above starts at 0f, so on a fresh state the attack time sits below its maximum.
            _ReleaseTime = -1f;
            _Ratio = -1f;
            _AttackTime = -1f;
            _SidechainFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // Threshold starts at 1000f rather than the -1f given to ReleaseTime, Ratio,
            // AttackTime and MakeupGain, so these float fields do not share one starting value.
            _Threshold = 1000f;
            // The decay counter starts at 1, not 0. Being a uint, counting it down by one reaches
            // 0 after a single step, and a further decrement in unchecked arithmetic wraps it to
            // uint.MaxValue.
            _RemainingDecaySampleCount = 1u;
            // LookAheadDelaySamples is a signed int starting at -1, while
            // LookAheadDelaySamplesMaximum starts at 0, so on a fresh state the delay is negative
            // and below its maximum.
            _LookAheadDelaySamples = -1;
            // Auto is set for LookAheadMode even though LookAheadDelayEnabled starts false.
            _LookAheadMode = DrcLookAheadMode.DrcLookAheadMode_Auto;
            _SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            _MakeupGain = -1f;
            // GroupChannels is the only bool that starts true; the other three start false.
            _GroupChannels = true;
        }
    }
}
#pragma warning restore CS1591
