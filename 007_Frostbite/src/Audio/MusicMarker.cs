/*
 * Defines a marker as a value type holding a time, two tempo values and three bool flags, each a
 * property over a private field. Because it is a struct, a default instance has every number at 0
 * and every flag false.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(32837, 4, 16)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(2757201333u)]
    [Sdk.Reflection.TypeGuid("ca672a52-930b-1586-1320-b5c28a02398b")]
    [Sdk.Reflection.TypeSignature(1311500541u)]
    [Sdk.Reflection.ArrayGuid("ca672a52-930b-1586-1320-b5c28a02398c")]
    [Sdk.Reflection.ArraySignature(1311500541u)]
    [Sdk.Reflection.ArrayName("MusicMarker[]")]
    public struct MusicMarker
    {
        /// <summary>
        /// A List such as MusicPlayableData.Markers returns copies, so markers[i].MarkerTime = x
        /// does not compile; read the element, change the copy, then assign it back to markers[i].
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49671, 0u, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3098468599u)]
        public uint BeatsPerBar { get { return _BeatsPerBar; } set { _BeatsPerBar = value; } }

        /// <summary>
        /// MarkerTime is not checked for sign or order, so nothing here keeps a list of markers
        /// sorted by time.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 4u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1751444266u)]
        public float MarkerTime { get { return _MarkerTime; } set { _MarkerTime = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 8u, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(1308678738u)]
        public float BeatsPerMinute { get { return _BeatsPerMinute; } set { _BeatsPerMinute = value; } }

        /// <summary>
        /// The three flags are independent bools, so one marker can set several of them at once;
        /// nothing here makes them exclusive.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49479, 12u, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(1459897497u)]
        public bool StartPositionMarker { get { return _StartPositionMarker; } set { _StartPositionMarker = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 13u, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(4271948737u)]
        public bool TimingChangeMarker { get { return _TimingChangeMarker; } set { _TimingChangeMarker = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 14u, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(294117657u)]
        public bool TransitionMarker { get { return _TransitionMarker; } set { _TransitionMarker = value; } }
        
        private uint _BeatsPerBar;
        private float _MarkerTime;
        private float _BeatsPerMinute;
        private bool _StartPositionMarker;
        private bool _TimingChangeMarker;
        private bool _TransitionMarker;
    }
}
