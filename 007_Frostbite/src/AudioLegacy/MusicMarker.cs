/*
 * Value struct describing one timing marker, with a time, two tempo fields and three flags.
 * MusicPlayableData keeps these in a List<MusicMarker>, and since the struct is copied when read
 * from a list, changing a marker means reading it out, editing the copy and storing it back at the
 * same index. FieldIndex runs 0 to 5 out of declaration order: MarkerTime 0, TransitionMarker 1,
 * TimingChangeMarker 2, BeatsPerMinute 3, BeatsPerBar 4, StartPositionMarker 5.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(2757201333U)]
    [TypeGuid("2f892196-5075-c029-3542-41998ed8d9f0")]
    [TypeSignature(3176667069U)]
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [ArrayGuid("2f892196-5075-c029-3542-41998ed8d9f1")]
    [ArraySignature(3176667069U)]
    [ArrayName("MusicMarker[]")]
    public struct MusicMarker
    {
        /// <summary>
        /// Shares its NameHash with BeatsPerBar in MusicPlayableData, as BeatsPerMinute does with
        /// its counterpart there; a marker's values are stored apart from the playable's and are
        /// not linked to them.
        /// </summary>
        [FieldTypeInfo(33287, 0)]
        [FieldIndex(4)]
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
        /// Float with no checks; nothing here orders markers by this time.
        /// </summary>
        [FieldTypeInfo(33383, 4)]
        [FieldIndex(0)]
        [NameHash(1751444266U)]
        public float MarkerTime
        {
            get
            {
                return _MarkerTime;
            }
            set
            {
                _MarkerTime = value;
            }
        }

        [FieldTypeInfo(33383, 8)]
        [FieldIndex(3)]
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
        /// The three bool flags are independent: a marker may have all three set or none, and a
        /// default marker has none.
        /// </summary>
        [FieldTypeInfo(33095, 12)]
        [FieldIndex(5)]
        [NameHash(1459897497U)]
        public bool StartPositionMarker
        {
            get
            {
                return _StartPositionMarker;
            }
            set
            {
                _StartPositionMarker = value;
            }
        }

        [FieldTypeInfo(33095, 13)]
        [FieldIndex(2)]
        [NameHash(4271948737U)]
        public bool TimingChangeMarker
        {
            get
            {
                return _TimingChangeMarker;
            }
            set
            {
                _TimingChangeMarker = value;
            }
        }

        [FieldTypeInfo(33095, 14)]
        [FieldIndex(1)]
        [NameHash(294117657U)]
        public bool TransitionMarker
        {
            get
            {
                return _TransitionMarker;
            }
            set
            {
                _TransitionMarker = value;
            }
        }

        private uint _BeatsPerBar;
        private float _MarkerTime;
        private float _BeatsPerMinute;
        private bool _StartPositionMarker;
        private bool _TimingChangeMarker;
        private bool _TransitionMarker;
    }
}
