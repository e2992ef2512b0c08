/*
 * Wraps a single Out port in an AudioGraphNodePortGroup. EventSequencerNodeData.OutEvents holds a
 * list of references to these groups, one per output event.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [ArrayGuid("09d1fc36-ef8b-4535-d9b6-03f63917472b"), ArrayName("EventSequencerOutEvent[]"), TypeInternalFlags((ushort) 224), TypeSignature((uint) 2278450347), TypeGuid("09d1fc36-ef8b-4535-d9b6-03f63917472a"), ArraySignature((uint) 2278450347), TypeInfo((ushort) 99, (byte) 8, (ushort) 32), NameHash((uint) 2551942817)]
    public class EventSequencerOutEvent : AudioGraphNodePortGroup
    {
        [NameHash((uint) 819489031), FieldTypeInfo((ushort) 32837, (uint) 24, (Type) null), FieldIndex(0)]
        public AudioGraphNodePort Out
        {
            get
            {
                return this._Out;
            }
            set
            {
                this._Out = value;
            }
        }

        /// <summary>
        /// Created with each group, so a new EventSequencerOutEvent already has a non-null Out
        /// port. Its NameHash matches the other Out ports in this namespace.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
    
        public EventSequencerOutEvent()
        {
        }

    }
}
