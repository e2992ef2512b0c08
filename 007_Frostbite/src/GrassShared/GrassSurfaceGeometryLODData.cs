/*
 * Stores three unsigned counts for one grass geometry level of detail as a value type with
 * pass-through properties. Its constructor supplies non-zero defaults, while FieldIndex order
 * differs from declaration order.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type info:
    /// Alignment: 4
    /// Size: 12
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)1773334911)]
    [TypeGuid("8cccafbd-6ef5-4a8f-d0c8-1c59d5fdd241")]
    [TypeSignature((uint)3133391724)]
    [ArrayGuid("8cccafbd-6ef5-4a8f-d0c8-1c59d5fdd242")]
    [ArraySignature((uint)3133391724)]
    [ArrayName("GrassSurfaceGeometryLODData[]")]
    public struct GrassSurfaceGeometryLODData
    {
        private uint _DensityLODDrawCount;

		private uint _SubdivisionCount;

		private uint _MaxSquareIndex;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, (uint)0, null)]
        [NameHash((uint)1000882475)]
        public uint DensityLODDrawCount
        {
            get
            {
                return _DensityLODDrawCount;
            }
            set
            {
                _DensityLODDrawCount = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, (uint)4, null)]
        [NameHash((uint)3895245858)]
        public uint SubdivisionCount
        {
            get
            {
                return _SubdivisionCount;
            }
            set
            {
                _SubdivisionCount = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, (uint)8, null)]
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

        /// <summary>
        /// new GrassSurfaceGeometryLODData() yields draw count 1, subdivision 4 and max square
        /// index 4, but default(GrassSurfaceGeometryLODData) and new GrassSurfaceGeometryLODData[3]
        /// skip this constructor and leave all three at 0.
        /// </summary>
        public GrassSurfaceGeometryLODData()
        {
            _DensityLODDrawCount = 1u;
            _SubdivisionCount = 4u;
            _MaxSquareIndex = 4u;
        }
    }
}
