/*
 * Describes a beat detection audio graph node made of ten ports, seven tuning values and a sound
 * graph plugin reference, each exposed through a property that stores its value unchanged with no
 * range check. Every port and the plugin reference are created up front, so a new node has no null
 * members. The FieldIndex numbers put In, Out, Start and Stop first (0 to 3), then the tuning
 * values (4 to 10), then Click, BeatsPerMinute, BeatTime, BeatConfidence, Meter and
 * MeterConfidence (11 to 16), and the plugin last (17). The offsets follow declaration order
 * instead.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(0x63, 8, 136)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(0x806A3DA9)]
    [TypeGuid("981d6ef9-8adb-60e3-28c6-6a90b8fcb73f")]
    [TypeSignature(0x8868EF44)]
    [ArrayGuid("981d6ef9-8adb-60e3-28c6-6a90b8fcb740")]
    [ArraySignature(0x8868EF44)]
    [ArrayName("BeatDetectNodeData[]")]
    public class BeatDetectNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Out and In reuse the name hashes of the same-named ports on ModelReverbNodeData, so the
        /// hash follows the field name and not the owning type.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();
        private AudioGraphNodePort _MeterConfidence = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Click = new AudioGraphNodePort();
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _Meter = new AudioGraphNodePort();
        private AudioGraphNodePort _BeatConfidence = new AudioGraphNodePort();
        private AudioGraphNodePort _BeatTime = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        /// <summary>
        /// Tuning defaults for a new node are a lookahead of 0.02, a filter response of 4, a
        /// maximum of 400 beats per minute, causal mode, a zero run detect time of 0.03, a frame
        /// size of 512 and one click per beat.
        /// </summary>
        private float _UpdateLookahead = 0.02f;
        private float _FilterResponseTime = 4f;
        private float _MaximumBeatsPerMinute = 400f;
        private BeatDetectCausality _Causality = BeatDetectCausality.BeatDetectCausality_Causal;
        private float _ZeroRunDetectTime = 0.03f;
        private BeatDetectFrameSize _BeatDetectFrameSize = BeatDetectFrameSize.BeatDetectFrameSize_512;
        private int _ClicksPerBeat = 1;
        private SoundGraphPluginRef _BeatDetectPlugin = new SoundGraphPluginRef();

        /// <summary>
        /// The ten ports sit 8 bytes apart, from offset 24 (Out) to 96 (Stop), and the tuning
        /// values begin directly after them at 104.
        /// </summary>
        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0x8045, pOffset: 24), NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }

        /// <summary>
        /// Index 12 places this port between Click (11) and BeatTime (13), although its offset of
        /// 32 makes it second among the ports; index and offset are set independently in the
        /// attributes.
        /// </summary>
        [FieldIndex(pIndex: 12), FieldTypeInfo(pType: 0x8045, pOffset: 32), NameHash(0x4E00DA52)]
        public AudioGraphNodePort BeatsPerMinute
        {
            get
            {
                return _BeatsPerMinute;
            }
            set
            {
                _BeatsPerMinute = value;
            }
        }

        [FieldIndex(pIndex: 16), FieldTypeInfo(pType: 0x8045, pOffset: 40), NameHash(0x11384A85)]
        public AudioGraphNodePort MeterConfidence
        {
            get
            {
                return _MeterConfidence;
            }
            set
            {
                _MeterConfidence = value;
            }
        }

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0x8045, pOffset: 48), NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        [FieldIndex(pIndex: 11), FieldTypeInfo(pType: 0x8045, pOffset: 56), NameHash(0x467D7717)]
        public AudioGraphNodePort Click
        {
            get
            {
                return _Click;
            }
            set
            {
                _Click = value;
            }
        }

        [FieldIndex(pIndex: 2), FieldTypeInfo(pType: 0x8045, pOffset: 64), NameHash(0x0A21D362)]
        public AudioGraphNodePort Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        [FieldIndex(pIndex: 15), FieldTypeInfo(pType: 0x8045, pOffset: 72), NameHash(0xF63AB9BF)]
        public AudioGraphNodePort Meter
        {
            get
            {
                return _Meter;
            }
            set
            {
                _Meter = value;
            }
        }

        [FieldIndex(pIndex: 14), FieldTypeInfo(pType: 0x8045, pOffset: 80), NameHash(0xD52D9641)]
        public AudioGraphNodePort BeatConfidence
        {
            get
            {
                return _BeatConfidence;
            }
            set
            {
                _BeatConfidence = value;
            }
        }

        [FieldIndex(pIndex: 13), FieldTypeInfo(pType: 0x8045, pOffset: 88), NameHash(0xAF0EA2C6)]
        public AudioGraphNodePort BeatTime
        {
            get
            {
                return _BeatTime;
            }
            set
            {
                _BeatTime = value;
            }
        }

        [FieldIndex(pIndex: 3), FieldTypeInfo(pType: 0x8045, pOffset: 96), NameHash(0x4D233717)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return _Stop;
            }
            set
            {
                _Stop = value;
            }
        }

        /// <summary>
        /// First of the 4-byte tuning values by offset, but index 9. FilterResponseTime at 108
        /// holds index 4, the lowest of the tuning group, so the two orders must not be derived
        /// from each other when fields are added.
        /// </summary>
        [FieldIndex(pIndex: 9), FieldTypeInfo(pType: 0xC267, pOffset: 104), NameHash(0xC8F3EE27)]
        public float UpdateLookahead
        {
            get
            {
                return _UpdateLookahead;
            }
            set
            {
                _UpdateLookahead = value;
            }
        }

        [FieldIndex(pIndex: 4), FieldTypeInfo(pType: 0xC267, pOffset: 108), NameHash(0xCE04F84B)]
        public float FilterResponseTime
        {
            get
            {
                return _FilterResponseTime;
            }
            set
            {
                _FilterResponseTime = value;
            }
        }

        [FieldIndex(pIndex: 8), FieldTypeInfo(pType: 0xC267, pOffset: 112), NameHash(0x28544C1B)]
        public float MaximumBeatsPerMinute
        {
            get
            {
                return _MaximumBeatsPerMinute;
            }
            set
            {
                _MaximumBeatsPerMinute = value;
            }
        }

        /// <summary>
        /// Causality and BeatDetectFrameSize are the two enum fields here, at offsets 116 and 124,
        /// and they carry a type code of their own, separate from that of the float fields.
        /// </summary>
        [FieldIndex(pIndex: 7), FieldTypeInfo(pType: 0xC10B, pOffset: 116), NameHash(0xE7F227DB)]
        public BeatDetectCausality Causality
        {
            get
            {
                return _Causality;
            }
            set
            {
                _Causality = value;
            }
        }

        [FieldIndex(pIndex: 5), FieldTypeInfo(pType: 0xC267, pOffset: 120), NameHash(0xF8D26F5D)]
        public float ZeroRunDetectTime
        {
            get
            {
                return _ZeroRunDetectTime;
            }
            set
            {
                _ZeroRunDetectTime = value;
            }
        }

        [FieldIndex(pIndex: 6), FieldTypeInfo(pType: 0xC10B, pOffset: 124), NameHash(0x174B22B4)]
        public BeatDetectFrameSize BeatDetectFrameSize
        {
            get
            {
                return _BeatDetectFrameSize;
            }
            set
            {
                _BeatDetectFrameSize = value;
            }
        }

        /// <summary>
        /// ClicksPerBeat is the only int on this node; it starts at 1 and its setter stores zero or
        /// negative counts unchanged.
        /// </summary>
        [FieldIndex(pIndex: 10), FieldTypeInfo(pType: 0xC1E7, pOffset: 128), NameHash(0x47C3E05D)]
        public int ClicksPerBeat
        {
            get
            {
                return _ClicksPerBeat;
            }
            set
            {
                _ClicksPerBeat = value;
            }
        }

        /// <summary>
        /// Sits at offset 132, four bytes after ClicksPerBeat, and carries the same 0x8045 type
        /// code as the port fields while holding a SoundGraphPluginRef.
        /// </summary>
        [FieldIndex(pIndex: 17), FieldTypeInfo(pType: 0x8045, pOffset: 132), NameHash(0x4749BE4D)]
        public SoundGraphPluginRef BeatDetectPlugin
        {
            get
            {
                return _BeatDetectPlugin;
            }
            set
            {
                _BeatDetectPlugin = value;
            }
        }
    }
}
