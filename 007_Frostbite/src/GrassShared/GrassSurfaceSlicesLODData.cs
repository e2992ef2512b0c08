/*
 * Stores texture sizes, mipmap counts, slice counts and a max square index for one sliced grass
 * level of detail. It is a value type whose properties only pass values through. The constructor
 * is the single place where non-zero defaults are set. XZ slices have separate width and height
 * fields, while Y slices have one combined size field. MaxSquareIndex carries the same NameHash
 * and default as the field of that name in GrassSurfaceGeometryLODData.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type info:
    /// Alignment: 4
    /// Size: 32
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)3922924421)]
    [TypeGuid("4bacf3ca-2a19-a1d1-0c25-08b57f6b6d2c")]
    [TypeSignature((uint)2189086973)]
    [ArrayGuid("4bacf3ca-2a19-a1d1-0c25-08b57f6b6d2d")]
    [ArraySignature((uint)2189086973)]
    [ArrayName("GrassSurfaceSlicesLODData[]")]
    public struct GrassSurfaceSlicesLODData
    {
        /// <summary>
        /// Declared first, in step with the second FieldTypeInfo argument (0), though its
        /// FieldIndex is 6.
        /// </summary>
        private uint _SlicesXZTextureHeight;

		private uint _MaxSquareIndex;

		private uint _SlicesXZTextureWidth;

		/// <summary>
		/// A single value serves as both width and height for the Y slice texture.
		/// </summary>
		private uint _SlicesYTextureWidthHeight;

		/// <summary>
		/// Mipmap counts are stored apart from the texture sizes; no member checks that a count
		/// fits the size it goes with.
		/// </summary>
		private uint _SlicesXZTextureMipmapCount;

		private uint _SliceCountY;

		private uint _SliceCountXZ;

		private uint _SlicesYTextureMipmapCount;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33287, (uint)0, null)]
        [NameHash((uint)1341658916)]
        public uint SlicesXZTextureHeight
        {
            get
            {
                return _SlicesXZTextureHeight;
            }
            set
            {
                _SlicesXZTextureHeight = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, (uint)4, null)]
        [NameHash((uint)152150503)]
        public uint MaxSquareIndex
        {
            get
            {
                return _MaxSquareIndex;
            }
            set
            {
                _MaxSquareIndex = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33287, (uint)8, null)]
        [NameHash((uint)3997284779)]
        public uint SlicesXZTextureWidth
        {
            get
            {
                return _SlicesXZTextureWidth;
            }
            set
            {
                _SlicesXZTextureWidth = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, (uint)12, null)]
        [NameHash((uint)104400884)]
        public uint SlicesYTextureWidthHeight
        {
            get
            {
                return _SlicesYTextureWidthHeight;
            }
            set
            {
                _SlicesYTextureWidthHeight = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33287, (uint)16, null)]
        [NameHash((uint)1736866841)]
        public uint SlicesXZTextureMipmapCount
        {
            get
            {
                return _SlicesXZTextureMipmapCount;
            }
            set
            {
                _SlicesXZTextureMipmapCount = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, (uint)20, null)]
        [NameHash((uint)4127858821)]
        public uint SliceCountY
        {
            get
            {
                return _SliceCountY;
            }
            set
            {
                _SliceCountY = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, (uint)24, null)]
        [NameHash((uint)3290597107)]
        public uint SliceCountXZ
        {
            get
            {
                return _SliceCountXZ;
            }
            set
            {
                _SliceCountXZ = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, (uint)28, null)]
        [NameHash((uint)2430748359)]
        public uint SlicesYTextureMipmapCount
        {
            get
            {
                return _SlicesYTextureMipmapCount;
            }
            set
            {
                _SlicesYTextureMipmapCount = value;
            }
        }

        /// <summary>
        /// new() yields an XZ texture of 512 by 128 with 6 mip levels, a Y texture of 256 with 6
        /// mip levels, one slice on each axis and max square index 4.
        /// default(GrassSurfaceSlicesLODData) and array elements skip this constructor and leave
        /// every field at 0, including both slice counts and texture sizes.
        /// </summary>
        public GrassSurfaceSlicesLODData()
        {
            _SlicesXZTextureHeight = 128u;
            _MaxSquareIndex = 4u;
            _SlicesXZTextureWidth = 512u;
            _SlicesYTextureWidthHeight = 256u;
            _SlicesXZTextureMipmapCount = 6u;
            // Both slice counts start at 1 rather than 0.
            _SliceCountY = 1u;
            _SliceCountXZ = 1u;
            _SlicesYTextureMipmapCount = 6u;
        }
    }
}
