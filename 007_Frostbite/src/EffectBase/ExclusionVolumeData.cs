/*
 * Places an exclusion volume as spatial entity data carrying a list of VolumeTags strings and a
 * TagMask number. Both properties store values directly, and neither derives from the other, so
 * updating one leaves the other unchanged.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("56f50158-12f4-e1fa-efb4-2b27051185b0"), ArrayGuid("56f50158-12f4-e1fa-efb4-2b27051185b1"), TypeInfo((ushort)99, (byte)16, (ushort)112), TypeInternalFlags((ushort)96), ArrayName("ExclusionVolumeData[]"), TypeSignature(1320925750U), ArraySignature(1320925750U), NameHash(3403434331U)]
    public class ExclusionVolumeData : SpatialEntityData
    {
        /// <summary>
        /// The setter replaces the whole list and accepts null, which would undo the empty-list
        /// default below.
        /// </summary>
        [FieldIndex(2), NameHash(4026457602U), FieldTypeInfo((ushort)137, 96U, (Type)null)]
        public List<string> VolumeTags
        {
            get
            {
                return this._VolumeTags;
            }
            set
            {
                this._VolumeTags = value;
            }
        }

        /// <summary>
        /// Kept separately from VolumeTags. Adding or removing tags does not change this mask, and
        /// the class never checks that the two agree.
        /// </summary>
        [FieldIndex(3), NameHash(2335843043U), FieldTypeInfo((ushort)33287, 104U, (Type)null)]
        public uint TagMask
        {
            get
            {
                return this._TagMask;
            }
            set
            {
                this._TagMask = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so tags can be added to a new instance at once.
        /// </summary>
        private List<string> _VolumeTags = new List<string>();
        /// <summary>
        /// Starts at 0, the uint default, until assigned.
        /// </summary>
        private uint _TagMask;
    }
}
