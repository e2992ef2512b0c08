/*
 * Gives component data three point-effect settings: an Enabled flag, a PointCloudId and a
 * PointData vector. EffectPointEntityData carries the same three settings with the same name
 * hashes, but each type stores its own copies. All three properties pass straight through to their
 * fields.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("654b64a9-ee04-bf89-4a0f-bf45f6a89de7"), ArrayGuid("654b64a9-ee04-bf89-4a0f-bf45f6a89de8"), TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)96), ArrayName("EffectPointComponentData[]"), TypeSignature(2374846251U), ArraySignature(2374846251U), NameHash(4108195836U)]
    public class EffectPointComponentData : ComponentData
    {
        [FieldIndex(6), NameHash(2917191813U), FieldTypeInfo((ushort)33095, 132U, (Type)null)]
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

        [FieldIndex(7), NameHash(2377070288U), FieldTypeInfo((ushort)33287, 128U, (Type)null)]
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

        [FieldIndex(8), NameHash(1570668530U), FieldTypeInfo((ushort)32837, 112U, (Type)null)]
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
        /// Has an empty body, so the field initializers below set all the starting values.
        /// </summary>
        public EffectPointComponentData()
        {
        }

        /// <summary>
        /// Defaults to true, so a point component counts as enabled unless it is explicitly turned
        /// off.
        /// </summary>
        private bool _Enabled = true;
        /// <summary>
        /// Starts at 0, the uint default.
        /// </summary>
        private uint _PointCloudId;
        /// <summary>
        /// Set with new Vec4() during construction, so PointData begins as whatever Vec4's
        /// parameterless construction gives.
        /// </summary>
        private Vec4 _PointData = new Vec4();
    }
}
