/*
 * Pairs a time with a reference to a MusicEventData, as a struct whose default has Time 0 and a
 * default PointerRef.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1923807924u)]
    [Sdk.Reflection.TypeGuid("9c1e86b3-7dec-1c84-3db5-f2820b226008")]
    [Sdk.Reflection.TypeSignature(2810889729u)]
    [Sdk.Reflection.ArrayGuid("9c1e86b3-7dec-1c84-3db5-f2820b226009")]
    [Sdk.Reflection.ArraySignature(2810889729u)]
    [Sdk.Reflection.ArrayName("MusicTimeEventPair[]")]
    public struct MusicTimeEventPair
    {
        [Sdk.Reflection.FieldTypeInfo(99, 0u, typeof(Frostbite.Audio.MusicEventData))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2741217456u)]
        public Sdk.Ebx.PointerRef Event { get { return _Event; } set { _Event = value; } }

        /// <summary>
        /// Time has FieldIndex 0 though it is declared second. As with MusicMarker, an element held
        /// in MusicPlayableData.OutputEvents must be copied out, changed and written back.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 8u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(4147276722u)]
        public float Time { get { return _Time; } set { _Time = value; } }

        private Sdk.Ebx.PointerRef _Event;
        private float _Time;
    }
}
