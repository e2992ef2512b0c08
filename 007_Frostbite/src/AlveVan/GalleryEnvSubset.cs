/*
 * Wraps one list of 64-bit item IDs as a value type; GalleryEnvSubsetsUpdateEvent carries a list
 * of these.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("66a74ffc-9b26-46ba-57fd-662d0fcb16f5")]
    [Sdk.Reflection.ArrayGuid("66a74ffc-9b26-46ba-57fd-662d0fcb16f6")]
    [Sdk.Reflection.ArraySignature(630267927u)]
    [Sdk.Reflection.ArrayName("GalleryEnvSubset[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x8)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(4017804747u)]
    [Sdk.Reflection.TypeSignature(630267927u)]
    public struct GalleryEnvSubset
    {
        /// <summary>
        /// Only an explicit new GalleryEnvSubset() runs this and gets an empty list, while
        /// default(GalleryEnvSubset) leaves itemUniqueIDs null. Copies of the struct share one
        /// list, so an ID added through one copy shows in the others.
        /// </summary>
        public GalleryEnvSubset()
        {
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
