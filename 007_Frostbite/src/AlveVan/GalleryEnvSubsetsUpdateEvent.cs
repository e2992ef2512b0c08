/*
 * Carries a list of GalleryEnvSubset values as one value-type event, and each subset holds its own
 * item ID list.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("80a12e23-2986-d543-ebf3-bd32c1516215")]
    [Sdk.Reflection.ArrayGuid("80a12e23-2986-d543-ebf3-bd32c1516216")]
    [Sdk.Reflection.ArraySignature(1108493546u)]
    [Sdk.Reflection.ArrayName("GalleryEnvSubsetsUpdateEvent[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x8)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(4116819523u)]
    [Sdk.Reflection.TypeSignature(1108493546u)]
    public struct GalleryEnvSubsetsUpdateEvent
    {
        public GalleryEnvSubsetsUpdateEvent()
        {
            // Explicit construction starts with an empty subsets list, but
            // default(GalleryEnvSubsetsUpdateEvent) leaves it null. The elements are structs, so
            // subsets[i].itemUniqueIDs = list does not compile. subsets[i].itemUniqueIDs.Add(id)
            // does work and changes the list the stored element refers to.
            _subsets = new System.Collections.Generic.List<GalleryEnvSubset>();
        }
        private System.Collections.Generic.List<GalleryEnvSubset> _subsets;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
        [Sdk.Reflection.NameHash(2173873136u)]
        public System.Collections.Generic.List<GalleryEnvSubset> subsets
        {
            get
            {
                 return _subsets;
            }
            set
            {
                _subsets = value;
             }
        }
    }
}
