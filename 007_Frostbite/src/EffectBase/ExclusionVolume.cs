/*
 * Stores an exclusion volume as four Vec4 values, namely Left, Up, Forward and HalfExtents. Each
 * sits behind a plain property, and no method normalizes the axis vectors, keeps them at right
 * angles or checks that the extents are positive. Whatever builds an ExclusionVolume must supply
 * values that fit together, because the struct accepts any combination.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("fcc02736-649e-f3d3-ee27-3b0b124973b8"), ArrayGuid("fcc02736-649e-f3d3-ee27-3b0b124973b9"), TypeInfo((ushort)32837, (byte)16, (ushort)64), TypeInternalFlags((ushort)32), ArrayName("ExclusionVolume[]"), TypeSignature(2583049313U), ArraySignature(2583049313U), NameHash(764584319U)]
    public struct ExclusionVolume
    {
        [FieldIndex(0), NameHash(1728903584U), FieldTypeInfo((ushort)32837, 16U, (Type)null)]
        public Vec4 Left
        {
            get
            {
                return this._Left;
            }
            set
            {
                this._Left = value;
            }
        }

        [FieldIndex(1), NameHash(1625099261U), FieldTypeInfo((ushort)32837, 32U, (Type)null)]
        public Vec4 Up
        {
            get
            {
                return this._Up;
            }
            set
            {
                this._Up = value;
            }
        }

        [FieldIndex(2), NameHash(974695790U), FieldTypeInfo((ushort)32837, 48U, (Type)null)]
        public Vec4 Forward
        {
            get
            {
                return this._Forward;
            }
            set
            {
                this._Forward = value;
            }
        }

        [FieldIndex(3), NameHash(2247635437U), FieldTypeInfo((ushort)32837, 0U, (Type)null)]
        public Vec4 HalfExtents
        {
            get
            {
                return this._HalfExtents;
            }
            set
            {
                this._HalfExtents = value;
            }
        }

        /// <summary>
        /// Assigns all four fields with new Vec4(). This body runs only when code calls new
        /// ExclusionVolume(). default(ExclusionVolume) and freshly allocated array elements skip
        /// it, so their fields hold default(Vec4) instead.
        /// </summary>
        public ExclusionVolume()
        {
            this._Left = new Vec4();
            this._Up = new Vec4();
            this._Forward = new Vec4();
            this._HalfExtents = new Vec4();
        }

        /// <summary>
        /// The fields are listed in property order, but the FieldIndex attributes, not this order,
        /// number the properties.
        /// </summary>
        private Vec4 _Left;
        private Vec4 _Up;
        private Vec4 _Forward;
        private Vec4 _HalfExtents;
    }
}
