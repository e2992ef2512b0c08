/*
 * Carries one flat list of 64-bit item IDs as a value-type event; GalleryEnvUpdateMessage wraps
 * it.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("a14b6ce1-454d-94c9-7a09-95cd2e748c98")]
    [Sdk.Reflection.ArrayGuid("a14b6ce1-454d-94c9-7a09-95cd2e748c99")]
    [Sdk.Reflection.ArraySignature(1964436309u)]
    [Sdk.Reflection.ArrayName("GalleryEnvUpdateEvent[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x8)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(1660436468u)]
    [Sdk.Reflection.TypeSignature(1964436309u)]
    public struct GalleryEnvUpdateEvent
    {
        public GalleryEnvUpdateEvent()
        {
            // Explicit construction creates an empty list, but default(GalleryEnvUpdateEvent), as
            // in fresh array slots, leaves it null. Struct copies share the list reference, so
            // events copied from one another see each other's additions.
            _itemUniqueIDs = new System.Collections.Generic.List<UInt64>();
        }
        private System.Collections.Generic.List<UInt64> _itemUniqueIDs;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
        [Sdk.Reflection.NameHash(3618279237u)]
        public System.Collections.Generic.List<UInt64> itemUniqueIDs
        {
            get
            {
                 return _itemUniqueIDs;
            }
            set
            {
                _itemUniqueIDs = value;
             }
        }
    }
}
