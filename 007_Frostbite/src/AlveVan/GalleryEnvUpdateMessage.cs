/*
 * Wraps a single GalleryEnvUpdateEvent as a value-type message.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("ff0ce459-c821-44d7-b4b6-59733851471e")]
    [Sdk.Reflection.ArrayGuid("ff0ce459-c821-44d7-b4b6-59733851471f")]
    [Sdk.Reflection.ArraySignature(3790627863u)]
    [Sdk.Reflection.ArrayName("GalleryEnvUpdateMessage[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x8)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(1756954980u)]
    [Sdk.Reflection.TypeSignature(3790627863u)]
    public struct GalleryEnvUpdateMessage
    {
        public GalleryEnvUpdateMessage()
        {
            // Calling new GalleryEnvUpdateEvent() here runs that struct's own constructor, so
            // message.UpdateEvent.itemUniqueIDs starts as an empty list rather than null. The
            // getter returns a copy of the event, so assigning message.UpdateEvent.itemUniqueIDs
            // does not compile, although Add through it reaches the shared list.
            _UpdateEvent = new GalleryEnvUpdateEvent();
        }
        private GalleryEnvUpdateEvent _UpdateEvent;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(69, 0u, null)]
        [Sdk.Reflection.NameHash(262871595u)]
        public GalleryEnvUpdateEvent UpdateEvent
        {
            get
            {
                 return _UpdateEvent;
            }
            set
            {
                _UpdateEvent = value;
             }
        }
    }
}
