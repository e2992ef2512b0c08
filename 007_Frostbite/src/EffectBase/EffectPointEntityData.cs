/*
 * Holds point-effect settings on spatial entity data: an Enabled flag, a point cloud id and a Vec4
 * of point data. The fields, defaults and name hashes match those in EffectPointComponentData. The
 * properties do nothing beyond storing and returning values.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("0ba5f6f9-9168-0e7a-f7cb-7963eb2a4e90"), ArrayGuid("0ba5f6f9-9168-0e7a-f7cb-7963eb2a4e91"), TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)224), ArrayName("EffectPointEntityData[]"), TypeSignature(3116657784U), ArraySignature(3116657784U), NameHash(867725380U)]
    public class EffectPointEntityData : SpatialEntityData
    {
        [FieldIndex(2), NameHash(2917191813U), FieldTypeInfo((ushort)33095, 116U, (Type)null)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(3), NameHash(2377070288U), FieldTypeInfo((ushort)33287, 112U, (Type)null)]
        public uint PointCloudId
        {
            get
            {
                return this._PointCloudId;
            }
            set
            {
                this._PointCloudId = value;
            }
        }

        [FieldIndex(4), NameHash(1570668530U), FieldTypeInfo((ushort)32837, 96U, (Type)null)]
        public Vec4 PointData
        {
            get
            {
                return this._PointData;
            }
            set
            {
                this._PointData = value;
            }
        }

        /// <summary>
        /// Empty; construction relies on the field initializers, which set Enabled to true,
        /// PointCloudId to 0 and PointData to a new Vec4.
        /// </summary>
        public EffectPointEntityData()
        {
        }

        /// <summary>
        /// True by default, the same as the component data's Enabled.
        /// </summary>
        private bool _Enabled = true;
        /// <summary>
        /// No initializer, so it stays 0 until assigned.
        /// </summary>
        private uint _PointCloudId;
        /// <summary>
        /// Built through Vec4's parameterless construction at object creation.
        /// </summary>
        private Vec4 _PointData = new Vec4();
    }
}
