/*
 * Holds four Vec4 values, PosX, PosY, PosZ and RadiusSqr, each behind a plain get and set. No code
 * here fills them from ExclusionVolume values or keeps them consistent with one another. RadiusSqr
 * takes any value its setter receives, including negatives, and no root is ever taken.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("3d9ec735-3eaa-fb9a-38be-3137373c7f73"), ArrayGuid("3d9ec735-3eaa-fb9a-38be-3137373c7f74"), TypeInfo((ushort)32837, (byte)16, (ushort)64), TypeInternalFlags((ushort)32), ArrayName("ExclusionVolumeBoundingSphereSoA[]"), TypeSignature(2192606255U), ArraySignature(2192606255U), NameHash(2589715044U)]
    public struct ExclusionVolumeBoundingSphereSoA
    {
        [FieldIndex(0), NameHash(278496210U), FieldTypeInfo((ushort)32837, 16U, (Type)null)]
        public Vec4 PosX
        {
            get
            {
                return this._PosX;
            }
            set
            {
                this._PosX = value;
            }
        }

        [FieldIndex(1), NameHash(3461520992U), FieldTypeInfo((ushort)32837, 32U, (Type)null)]
        public Vec4 PosY
        {
            get
            {
                return this._PosY;
            }
            set
            {
                this._PosY = value;
            }
        }

        [FieldIndex(2), NameHash(2718032453U), FieldTypeInfo((ushort)32837, 48U, (Type)null)]
        public Vec4 PosZ
        {
            get
            {
                return this._PosZ;
            }
            set
            {
                this._PosZ = value;
            }
        }

        [FieldIndex(3), NameHash(2462898598U), FieldTypeInfo((ushort)32837, 0U, (Type)null)]
        public Vec4 RadiusSqr
        {
            get
            {
                return this._RadiusSqr;
            }
            set
            {
                this._RadiusSqr = value;
            }
        }

        /// <summary>
        /// Assigns each of the four fields with new Vec4(). Because this is a struct,
        /// default(ExclusionVolumeBoundingSphereSoA) and array elements do not run this body and
        /// keep default(Vec4) in every field.
        /// </summary>
        public ExclusionVolumeBoundingSphereSoA()
        {
            this._PosX = new Vec4();
            this._PosY = new Vec4();
            this._PosZ = new Vec4();
            this._RadiusSqr = new Vec4();
        }

        /// <summary>
        /// The four fields have no link to each other; setting PosX leaves PosY, PosZ and RadiusSqr
        /// as they were.
        /// </summary>
        private Vec4 _PosX;
        private Vec4 _PosY;
        private Vec4 _PosZ;
        private Vec4 _RadiusSqr;
    }
}
