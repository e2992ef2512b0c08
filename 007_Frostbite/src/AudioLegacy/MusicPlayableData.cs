/*
 * Describes one playable music item as a DataContainer with a name, timing, delay, pitch and gain
 * settings, a list of timed output events and a list of markers. Every property passes straight
 * through to a private field, so no value is validated or derived. PlayCount and Pitch start at 1,
 * the other numeric fields at 0, and both lists start empty. MusicStreamableData derives from this
 * class and continues its FieldIndex numbering, which here covers 0 to 11 in an order unrelated to
 * the declarations.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    
    [NameHash(2181550864U)]
    [TypeGuid("5834d8c3-5c93-372b-27ce-4e23240cdc93")]
    [TypeSignature(4263921847U)]
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [ArrayGuid("5834d8c3-5c93-372b-27ce-4e23240cdc94")]
    [ArraySignature(4263921847U)]
    [ArrayName("MusicPlayableData[]")]
    public class MusicPlayableData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts at 1, so a new instance has a play count of one without any setter call;
        /// subclasses inherit this default.
        /// </summary>
        private uint _PlayCount = 1;

        [FieldTypeInfo(231, 24)]
        [FieldIndex(0)]
        [NameHash(1311829619U)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Holds MusicTimeEventPair structs by value; an entry read by index is a copy, so
        /// assigning to a property of list[i] does not compile and a changed copy must be put back.
        /// </summary>
        [FieldTypeInfo(137, 32)]
        [FieldIndex(5)]
        [NameHash(1098036589U)]
        public System.Collections.Generic.List<MusicTimeEventPair> OutputEvents
        {
            get
            {
                return _OutputEvents;
            }
            set
            {
                _OutputEvents = value;
            }
        }

        /// <summary>
        /// Kept in the order added; no sorting by MarkerTime happens here.
        /// </summary>
        [FieldTypeInfo(137, 40)]
        [FieldIndex(10)]
        [NameHash(407551811U)]
        public System.Collections.Generic.List<MusicMarker> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
            }
        }

        /// <summary>
        /// Shares NameHash 1308678738 with MusicMarker.BeatsPerMinute; the two are separate values
        /// with no link kept between them.
        /// </summary>
        [FieldTypeInfo(33383, 48)]
        [FieldIndex(6)]
        [NameHash(1308678738U)]
        public float BeatsPerMinute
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

        /// <summary>
        /// Nothing checks that MaxDelay is at least MinDelay; both are stored as given.
        /// </summary>
        [FieldTypeInfo(33383, 52)]
        [FieldIndex(3)]
        [NameHash(568620831U)]
        public float MaxDelay
        {
            get
            {
                return _MaxDelay;
            }
            set
            {
                _MaxDelay = value;
            }
        }

        /// <summary>
        /// uint, so a negative count cannot be stored; 0 is accepted.
        /// </summary>
        [FieldTypeInfo(33287, 56)]
        [FieldIndex(1)]
        [NameHash(2853726564U)]
        public uint PlayCount
        {
            get
            {
                return _PlayCount;
            }
            set
            {
                _PlayCount = value;
            }
        }

        /// <summary>
        /// Defaults to 1 like _PlayCount, whereas Gain starts at 0.
        /// </summary>
        private float _Pitch = 1;

        [FieldTypeInfo(33383, 60)]
        [FieldIndex(9)]
        [NameHash(28453276U)]
        public float Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        [FieldTypeInfo(33383, 64)]
        [FieldIndex(8)]
        [NameHash(2438302956U)]
        public float Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                _Gain = value;
            }
        }

        /// <summary>
        /// Enum-typed field; a new instance holds the enum's zero value until set.
        /// </summary>
        [FieldTypeInfo(33035, 68)]
        [FieldIndex(11)]
        [NameHash(1392107150U)]
        public MusicPlayableStartingPosition StartPosition
        {
            get
            {
                return _StartPosition;
            }
            set
            {
                _StartPosition = value;
            }
        }

        [FieldTypeInfo(33383, 72)]
        [FieldIndex(2)]
        [NameHash(2772316405U)]
        public float MinDelay
        {
            get
            {
                return _MinDelay;
            }
            set
            {
                _MinDelay = value;
            }
        }

        [FieldTypeInfo(33383, 76)]
        [FieldIndex(4)]
        [NameHash(1831805382U)]
        public float TransitionTime
        {
            get
            {
                return _TransitionTime;
            }
            set
            {
                _TransitionTime = value;
            }
        }

        /// <summary>
        /// Same NameHash as MusicMarker.BeatsPerBar; stored as a uint with no bound other than the
        /// type's.
        /// </summary>
        [FieldTypeInfo(33287, 80)]
        [FieldIndex(7)]
        [NameHash(3098468599U)]
        public uint BeatsPerBar
        {
            get
            {
                return _BeatsPerBar;
            }
            set
            {
                _BeatsPerBar = value;
            }
        }

        /// <summary>
        /// Null until assigned, so the getter returns null on a new instance, unlike the two lists,
        /// which start empty.
        /// </summary>
        private string _Name;
        private float _BeatsPerMinute;
        private float _MaxDelay;
        private float _Gain;
        private MusicPlayableStartingPosition _StartPosition;
        private float _MinDelay;
        private float _TransitionTime;
        private uint _BeatsPerBar;
        /// <summary>
        /// Each instance gets its own empty list, so Add works on a new object; a setter can still
        /// replace it with null.
        /// </summary>
        private System.Collections.Generic.List<MusicTimeEventPair> _OutputEvents = new System.Collections.Generic.List<MusicTimeEventPair>();
        private System.Collections.Generic.List<MusicMarker> _Markers = new System.Collections.Generic.List<MusicMarker>();
    }
}
