/*
 * Names which photo to load by carrying one Guid, PhotoId, on top of EntityData. The property
 * passes straight through to its field, so any Guid is stored without a check.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(483057266u), TypeGuid("3d17286b-6196-6d31-d117-14b95eec0ca8"), TypeSignature(676234311u), ArrayGuid("3d17286b-6196-6d31-d117-14b95eec0ca9"), ArraySignature(676234311u), ArrayName("LoadPhotoEntityData[]")]
    public class LoadPhotoEntityData : EntityData
    {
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
