/*
 * A plain value pair describing disk usage: a used size and a maximum size, both 64-bit signed,
 * each exposed through a pass-through property. Nothing ties the two together, so a used size
 * above the maximum, or a negative value, is stored as given.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(4038185858)]
    [TypeGuid("55098b3f-0350-10a2-d75a-ec83951669b4")]
    [TypeSignature(3403329214)]
    [ArrayGuid("55098b3f-0350-10a2-d75a-ec83951669b5")]
    [ArraySignature(3403329214)]
    [ArrayName("ElrinorDiskSpaceInfo[]")]
    public struct ElrinorDiskSpaceInfo
    {
        private Int64 _UsedDiskSize;
        private Int64 _MaxDiskSize;

        [FieldIndex(0)]
        [FieldTypeInfo(49703, 0, null)]
        [NameHash(571959976)]
        public Int64 UsedDiskSize
        {
            get
            {
                return _UsedDiskSize;
            }
            set
            {
                _UsedDiskSize = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49703, 8, null)]
        [NameHash(944062374)]
        public Int64 MaxDiskSize
        {
            get
            {
                return _MaxDiskSize;
            }
            set
            {
                _MaxDiskSize = value;
            }
        }

        /// <summary>
        /// Only construction through new runs this; a default value or a fresh array element skips
        /// it, though both also leave the sizes at zero.
        /// </summary>
        public ElrinorDiskSpaceInfo()
        {
            _UsedDiskSize = 0L;
            _MaxDiskSize = 0L;
        }
    }
}
