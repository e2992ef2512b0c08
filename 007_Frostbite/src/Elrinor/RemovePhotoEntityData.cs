/*
 * Names the photo to remove by carrying one Guid, PhotoId, on top of EntityData. This matches the
 * single field of LoadPhotoEntityData, and here too the value passes through its property
 * unchecked.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(1363691215u), TypeGuid("a2e0cf59-f613-1ef4-b7f4-958b52f3402d"), TypeSignature(688119862u), ArrayGuid("a2e0cf59-f613-1ef4-b7f4-958b52f3402e"), ArraySignature(688119862u), ArrayName("RemovePhotoEntityData[]")]
    public class RemovePhotoEntityData : EntityData
    {
        /// <summary>
        /// Same field name as LoadPhotoEntityData.PhotoId, so one photo Guid can be copied between
        /// the two unchanged.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(49831, 32u, null), NameHash(3183404503u)]
        public Guid PhotoId
        {
            get
            {
                return this._PhotoId;
            }
            set
            {
                this._PhotoId = value;
            }
        }

        private Guid _PhotoId;
    }
}
