/*
 * Describes an entity data type whose only own field is a video Guid, stored by value and read
 * back unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(45476287U)]
    [TypeGuid("37fc610d-abc0-a606-425d-0fbf5a24177d")]
    [TypeSignature(2334705722U)]
    [ArrayGuid("37fc610d-abc0-a606-425d-0fbf5a24177e")]
    [ArraySignature(2334705722U)]
    [ArrayName("VideosManagerEntityData[]")]
    public class VideosManagerEntityData : EntityData
    {
        /// <summary>
        /// VideoId is at offset 32 with FieldIndex 1 and starts as Guid.Empty. It is a plain Guid
        /// rather than a PointerRef, so no object is resolved from it here.
        /// </summary>
        private Guid _VideoId;

        [FieldIndex(1), FieldTypeInfo(0xC2A7, 32U, null), NameHash(2873688347U)]
        public Guid VideoId
        {
            get
            {
                return _VideoId;
            }
            set
            {
                _VideoId = value;
            }
        }
    }
}
