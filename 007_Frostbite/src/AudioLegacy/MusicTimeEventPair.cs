/*
 * Value struct pairing a time with a reference to a music event, the element type of
 * MusicPlayableData.OutputEvents; being a struct, it is copied when assigned or read from that
 * list.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(1923807924U)]
    [TypeGuid("565ed935-d42b-66cb-c8db-96bef1ae1d3c")]
    [TypeSignature(1039106156U)]
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [ArrayGuid("565ed935-d42b-66cb-c8db-96bef1ae1d3d")]
    [ArraySignature(1039106156U)]
    [ArrayName("MusicTimeEventPair[]")]
    public struct MusicTimeEventPair
    {
        /// <summary>
        /// typeof(MusicEventData) names the expected target; the PointerRef itself accepts any
        /// reference.
        /// </summary>
        [FieldTypeInfo(99, 0, typeof(MusicEventData))]
        [FieldIndex(1)]
        [NameHash(2741217456U)]
        public Sdk.Ebx.PointerRef Event
        {
            get
            {
                return _Event;
            }
            set
            {
                _Event = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 although declared second; no ordering of pairs by time is kept here.
        /// </summary>
        [FieldTypeInfo(33383, 8)]
        [FieldIndex(0)]
        [NameHash(4147276722U)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        private Sdk.Ebx.PointerRef _Event;
        private float _Time;
    }
}
