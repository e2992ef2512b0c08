/*
 * Describes an event sequencer node as data: a list of references to EventSequencerOutEvent
 * groups, six ports (Start, Stop, Interval, IntervalVariation, Repeat, RepeatVariation), three
 * enum settings and a flag. The timing members share names and NameHash values with
 * EventSequencerConfigData, but here they are ports rather than floats, and Repeat's default of 1
 * sits in its port's UnconnectedValue. No member has logic: each property swaps its backing field
 * directly. Every reference-typed field is created at construction.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInternalFlags((ushort) 96), ArrayName("EventSequencerNodeData[]"), ArrayGuid("d5273322-4a60-61d7-03df-2618b7fc03a2"), TypeInfo((ushort) 99, (byte) 8, (ushort) 96), TypeSignature((uint) 1944635340), ArraySignature((uint) 1944635340), NameHash((uint) 2404830236), TypeGuid("d5273322-4a60-61d7-03df-2618b7fc03a1")]
    public class EventSequencerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The three enum fields start at their enum's zero value, because nothing assigns them
        /// before a setter does.
        /// </summary>
        private EventSequencerSequenceLength _SequenceLength;
        private EventSequencerNodeVersion _Version;
        private EventSequencerPlayback _Playback;
        /// <summary>
        /// This is the same flag as EventSequencerConfigData.IgnoreFirstInterval, with the same
        /// NameHash. It defaults to false.
        /// </summary>
        private bool _IgnoreFirstInterval;

        /// <summary>
        /// The attribute ties this PointerRef list to EventSequencerOutEvent. An empty list means
        /// the node has no out events, and the setter accepts any list, null included.
        /// </summary>
        [FieldTypeInfo((ushort) 137, (uint) 24, typeof(EventSequencerOutEvent)), FieldIndex(6), NameHash((uint) 2785416765)]
        public List<PointerRef> OutEvents
        {
            get
            {
                return this._OutEvents;
            }
            set
            {
                this._OutEvents = value;
            }
        }

        [NameHash((uint) 2841245995), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null), FieldIndex(4)]
        public AudioGraphNodePort Repeat
        {
            get
            {
                return this._Repeat;
            }
            set
            {
                this._Repeat = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort) 32837, (uint) 40, (Type) null), NameHash((uint) 169988962)]
        public AudioGraphNodePort Start
        {
            get
            {
                return this._Start;
            }
            set
            {
                this._Start = value;
            }
        }

        [FieldTypeInfo((ushort) 32837, (uint) 48, (Type) null), NameHash((uint) 891508167), FieldIndex(5)]
        public AudioGraphNodePort RepeatVariation
        {
            get
            {
                return this._RepeatVariation;
            }
            set
            {
                this._RepeatVariation = value;
            }
        }

        [NameHash((uint) 1294153495), FieldIndex(1), FieldTypeInfo((ushort) 32837, (uint) 56, (Type) null)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return this._Stop;
            }
            set
            {
                this._Stop = value;
            }
        }

        [FieldTypeInfo((ushort) 32837, (uint) 64, (Type) null), NameHash((uint) 2590490014), FieldIndex(2)]
        public AudioGraphNodePort Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
            }
        }

        [NameHash((uint) 680756528), FieldTypeInfo((ushort) 32837, (uint) 72, (Type) null), FieldIndex(3)]
        public AudioGraphNodePort IntervalVariation
        {
            get
            {
                return this._IntervalVariation;
            }
            set
            {
                this._IntervalVariation = value;
            }
        }

        /// <summary>
        /// Field indexes 7 to 10 go to Playback, SequenceLength, IgnoreFirstInterval and Version,
        /// out of declaration order. Start and Stop take 0 and 1, ahead of the timing ports.
        /// </summary>
        [NameHash((uint) 1055637742), FieldIndex(8), FieldTypeInfo((ushort) 33035, (uint) 80, (Type) null)]
        public EventSequencerSequenceLength SequenceLength
        {
            get
            {
                return this._SequenceLength;
            }
            set
            {
                this._SequenceLength = value;
            }
        }

        [FieldTypeInfo((ushort) 33035, (uint) 84, (Type) null), NameHash((uint) 792656868), FieldIndex(10)]
        public EventSequencerNodeVersion Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort) 33035, (uint) 88, (Type) null), NameHash((uint) 1802476552)]
        public EventSequencerPlayback Playback
        {
            get
            {
                return this._Playback;
            }
            set
            {
                this._Playback = value;
            }
        }

        [NameHash((uint) 709600243), FieldTypeInfo((ushort) 33095, (uint) 92, (Type) null), FieldIndex(9)]
        public bool IgnoreFirstInterval
        {
            get
            {
                return this._IgnoreFirstInterval;
            }
            set
            {
                this._IgnoreFirstInterval = value;
            }
        }

        /// <summary>
        /// Built empty rather than null, so callers can Add to OutEvents on a new node without
        /// allocating a list first.
        /// </summary>
        private List<PointerRef> _OutEvents = new List<PointerRef>();
        /// <summary>
        /// An UnconnectedValue of 1 matches the default of 1 in EventSequencerConfigData.Repeat.
        /// Every other port here leaves UnconnectedValue at whatever AudioGraphNodePort sets.
        /// </summary>
        private AudioGraphNodePort _Repeat = new AudioGraphNodePort() { UnconnectedValue = 1.0f };
        /// <summary>
        /// Each node gets its own port instances at construction, so changing one node's Start port
        /// does not alter a freshly built node's. Assigning through a setter replaces the instance
        /// outright.
        /// </summary>
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _RepeatVariation = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        private AudioGraphNodePort _Interval = new AudioGraphNodePort();
        private AudioGraphNodePort _IntervalVariation = new AudioGraphNodePort();
    
        public EventSequencerNodeData()
        {
        }

    }
}
