/*
 * Holds the settings shared by playable music items: a name, timed output events, markers, tempo,
 * delay bounds, play count, pitch, gain, a starting position and a transition time. Every value is
 * a property over a private field with no checks. MusicStreamableData extends it with FieldIndex
 * values that continue after this class's 0 to 11.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(2181550864u)]
    [Sdk.Reflection.TypeGuid("75f1f32e-9cd6-ab4a-e884-1f52cae3371d")]
    [Sdk.Reflection.TypeSignature(1808765625u)]
    [Sdk.Reflection.ArrayGuid("75f1f32e-9cd6-ab4a-e884-1f52cae3371e")]
    [Sdk.Reflection.ArraySignature(1808765625u)]
    [Sdk.Reflection.ArrayName("MusicPlayableData[]")]
    public class MusicPlayableData : Frostbite.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldTypeInfo(16615, 24u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// OutputEvents and Markers start as empty lists, and the setter accepts any list,
        /// including null. Their elements are structs, so editing one through the list takes a
        /// copy, a change and a write-back.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(137, 32u, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(1098036589u)]
        public System.Collections.Generic.List<Frostbite.Audio.MusicTimeEventPair> OutputEvents { get { return _OutputEvents; } set { _OutputEvents = value; } }

        [Sdk.Reflection.FieldTypeInfo(137, 40u, null)]
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(407551811u)]
        public System.Collections.Generic.List<Frostbite.Audio.MusicMarker> Markers { get { return _Markers; } set { _Markers = value; } }

        /// <summary>
        /// BeatsPerMinute and BeatsPerBar carry the same NameHash values as the MusicMarker
        /// properties of the same names, so the item-level and per-marker tempo fields share those
        /// identifiers.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 48u, null)]
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1308678738u)]
        public float BeatsPerMinute { get { return _BeatsPerMinute; } set { _BeatsPerMinute = value; } }

        /// <summary>
        /// MaxDelay and MinDelay are separate floats that default to 0, and nothing checks that
        /// MinDelay stays at or below MaxDelay.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 52u, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(568620831u)]
        public float MaxDelay { get { return _MaxDelay; } set { _MaxDelay = value; } }

        /// <summary>
        /// PlayCount defaults to 1 through its field initializer, so a new instance does not start
        /// at 0 like most other numbers here.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49671, 56u, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2853726564u)]
        public uint PlayCount { get { return _PlayCount; } set { _PlayCount = value; } }

        /// <summary>
        /// Pitch likewise starts at 1f, while Gain has no initializer and starts at 0f, so a new
        /// instance has pitch 1 and gain 0 until Gain is set.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 60u, null)]
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(28453276u)]
        public float Pitch { get { return _Pitch; } set { _Pitch = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 64u, null)]
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(2438302956u)]
        public float Gain { get { return _Gain; } set { _Gain = value; } }

        [Sdk.Reflection.FieldTypeInfo(49419, 68u, null)]
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(1392107150u)]
        public Frostbite.Audio.MusicPlayableStartingPosition StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 72u, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2772316405u)]
        public float MinDelay { get { return _MinDelay; } set { _MinDelay = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 76u, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(1831805382u)]
        public float TransitionTime { get { return _TransitionTime; } set { _TransitionTime = value; } }

        [Sdk.Reflection.FieldTypeInfo(49671, 80u, null)]
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3098468599u)]
        public uint BeatsPerBar { get { return _BeatsPerBar; } set { _BeatsPerBar = value; } }

        private System.Collections.Generic.List<Frostbite.Audio.MusicTimeEventPair> _OutputEvents = new System.Collections.Generic.List<Frostbite.Audio.MusicTimeEventPair>();
        private System.Collections.Generic.List<Frostbite.Audio.MusicMarker> _Markers = new System.Collections.Generic.List<Frostbite.Audio.MusicMarker>();
        private uint _PlayCount = 1u;
        private float _Pitch = 1f;
        /// <summary>
        /// Name has no initializer, so it is null, not empty, until it is set.
        /// </summary>
        private string _Name;
        private float _BeatsPerMinute;
        private float _MaxDelay;
        private float _Gain;
        private Frostbite.Audio.MusicPlayableStartingPosition _StartPosition;
        private float _MinDelay;
        private float _TransitionTime;
        private uint _BeatsPerBar;
    }
}
