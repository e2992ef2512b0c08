/*
 * Stores six float scale factors for a rebound wall: three for the wall's half extents and three
 * for its support's half extents. Each has a non-zero default and a pass-through property. Nothing
 * here multiplies or checks the factors, so a setter keeps zero, negative or NaN values exactly as
 * given.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS8019
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)96), NameHash(2603326068u), TypeGuid("331b6225-64e9-b509-4624-2a38d9ba6341"), TypeSignature(2323201194u), ArrayGuid("331b6225-64e9-b509-4624-2a38d9ba6342"), ArraySignature(2323201194u), ArrayName("ReboundWallPhysicsPolicyAsset[]")]
    public class ReboundWallPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// The defaults pair up by part. The wall takes 7.737 wide, 0.25 deep and 7.377 high, and
        /// the support takes 7.62 wide, 3.75 deep and 0.443 high.
        /// </summary>
        private float _SupportHalfDepthScale = 3.75f;
        private float _SupportHalfHeightScale = 0.443f;
        private float _WallHalfWidthScale = 7.737f;
        private float _WallHalfDepthScale = 0.25f;
        private float _WallHalfHeightScale = 7.377f;
        private float _SupportHalfWidthScale = 7.62f;

        /// <summary>
        /// FieldIndex runs from 6 to 11 out of declaration order: SupportHalfDepthScale is 11 while
        /// WallHalfDepthScale is 6.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(4241514809u)]
        public float SupportHalfDepthScale
        {
            get
            {
                return _SupportHalfDepthScale;
            }

            set
            {
                _SupportHalfDepthScale = value;
            }
        }

        /// <summary>
        /// With the defaults the support's half height, 0.443, is far below the wall's half height
        /// of 7.377. Neither value limits the other.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(3625732010u)]
        public float SupportHalfHeightScale
        {
            get
            {
                return _SupportHalfHeightScale;
            }

            set
            {
                _SupportHalfHeightScale = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 120u, (Type)null), NameHash(1572106263u)]
        public float WallHalfWidthScale
        {
            get
            {
                return _WallHalfWidthScale;
            }

            set
            {
                _WallHalfWidthScale = value;
            }
        }

        /// <summary>
        /// The 0.25 default makes the wall depth scale about one thirty-first of its width scale of
        /// 7.737.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 124u, (Type)null), NameHash(4123842696u)]
        public float WallHalfDepthScale
        {
            get
            {
                return _WallHalfDepthScale;
            }

            set
            {
                _WallHalfDepthScale = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 128u, (Type)null), NameHash(3201441595u)]
        public float WallHalfHeightScale
        {
            get
            {
                return _WallHalfHeightScale;
            }

            set
            {
                _WallHalfHeightScale = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 132u, (Type)null), NameHash(718742018u)]
        public float SupportHalfWidthScale
        {
            get
            {
                return _SupportHalfWidthScale;
            }

            set
            {
                _SupportHalfWidthScale = value;
            }
        }

        /// <summary>
        /// Only calls the base constructor. The six defaults come from the field initializers
        /// above.
        /// </summary>
        public ReboundWallPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
