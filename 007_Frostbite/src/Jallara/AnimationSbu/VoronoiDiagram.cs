/*
 * Stores a precomputed two-dimensional Voronoi layout: bounds and centroid as Vec2Simd values,
 * lists of items, triangles, edges and grid cells, grid step sizes, row and column counts, and a
 * grid mode. It holds data only, so nothing here computes the layout or checks that Rows and
 * Columns agree with GridItems. BlendSpaceAsset embeds one by value, so copies of a diagram share
 * these list objects.
 */
using Frostbite.AnimationSbu;
using Frostbite.Reflection;

namespace Jallara.AnimationSbu
{
    using Jallara.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort) 0x45, 0x10, (ushort) 0x70), NameHash(0x7102E071), TypeInternalFlags((ushort) 0x20), TypeGuid("1daff8a9-44fe-e559-16aa-b6691bd6ea13"), TypeSignature(0x954A406C), ArrayGuid("1daff8a9-44fe-e559-16aa-b6691bd6ea14"), ArraySignature(0x954A406C), ArrayName("VoronoiDiagram[]")]
    public struct VoronoiDiagram
    {
        // Fields
        private Vec2Simd _PosMin; // 0
        private Vec2Simd _PosMax; // 16
        private Vec2Simd _PosCentroid; // 32
        /// <summary>
        /// In the noted layout each list field takes 8 bytes (48, 56, 64, 72), while each Vec2Simd
        /// field before them takes 16.
        /// </summary>
        private List<VoronoiItem> _Items; // 48
        private List<VoronoiTriangle> _Triangles; // 56
        private List<VoronoiEdge> _Edges; // 64
        private List<VoronoiGridItem> _GridItems; // 72
        private float _XGridStep; // 80
        private float _YGridStep; // 84
        private uint _Rows; // 88
        private uint _Columns; // 92
        private GridMode _GridMode; // 96

        /// <summary>
        /// Only this constructor allocates the four lists. default(VoronoiDiagram), array elements
        /// and other zero-initialised instances skip it and leave Items, Triangles, Edges and
        /// GridItems null, so code reading them must either construct with new or check for null.
        /// </summary>
        public VoronoiDiagram()
        {
            this._XGridStep = 0f;
            this._YGridStep = 0f;
            this._Rows = 0u;
            this._Columns = 0u;
            this._PosMin = new Vec2Simd();
            this._PosMax = new Vec2Simd();
            this._PosCentroid = new Vec2Simd();
            this._Items = new List<VoronoiItem>();
            this._Triangles = new List<VoronoiTriangle>();
            this._Edges = new List<VoronoiEdge>();
            this._GridItems = new List<VoronoiGridItem>();
            // GridMode is the only field given a named enum value here. A new diagram starts in
            // GridMode_USE_GRID, while default(VoronoiDiagram) holds whatever the enum's value 0
            // is.
            this._GridMode = GridMode.GridMode_USE_GRID;
        }

        // Properties
        [FieldTypeInfo(0x8045, 0, null), FieldIndex(0), NameHash(0x65303814)]
        public Vec2Simd PosMin
        {
            get
            {
                return this._PosMin;
            }
            set
            {
                this._PosMin = value;
            }
        }

        [NameHash(0x148C9076), FieldIndex(1), FieldTypeInfo(0x8045, 0x10, null)]
        public Vec2Simd PosMax
        {
            get
            {
                return this._PosMax;
            }
            set
            {
                this._PosMax = value;
            }
        }

        [NameHash(0x4509B438), FieldIndex(2), FieldTypeInfo(0x8045, 0x20, null)]
        public Vec2Simd PosCentroid
        {
            get
            {
                return this._PosCentroid;
            }
            set
            {
                this._PosCentroid = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x89, 0x30, null), NameHash(0xDB09BC69)]
        public List<VoronoiItem> Items
        {
            // Returns the list itself, not a copy, so adding items through this getter changes the
            // diagram and every struct copy of it, since the copies hold the same reference.
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }

        [FieldTypeInfo(0x89, 0x38, null), FieldIndex(4), NameHash(0xC236D8B3)]
        public List<VoronoiTriangle> Triangles
        {
            get
            {
                return this._Triangles;
            }
            set
            {
                this._Triangles = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x89, 0x40, null), NameHash(0xDAA4F948)]
        public List<VoronoiEdge> Edges
        {
            get
            {
                return this._Edges;
            }
            set
            {
                this._Edges = value;
            }
        }

        [FieldTypeInfo(0x89, 0x48, null), NameHash(0x39D54E30), FieldIndex(6)]
        public List<VoronoiGridItem> GridItems
        {
            get
            {
                return this._GridItems;
            }
            set
            {
                this._GridItems = value;
            }
        }

        /// <summary>
        /// The grid steps and counts are stored as given, and no setter recomputes one from the
        /// others or from PosMin and PosMax.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x8267, 80, null), NameHash(0x7CF2FA3E)]
        public float XGridStep
        {
            get
            {
                return this._XGridStep;
            }
            set
            {
                this._XGridStep = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(0x8267, 0x54, null), NameHash(0x815EE85E)]
        public float YGridStep
        {
            get
            {
                return this._YGridStep;
            }
            set
            {
                this._YGridStep = value;
            }
        }

        /// <summary>
        /// Rows and Columns are uint fields at 0x58 and 0x5C, directly after the two float steps at
        /// 80 and 0x54.
        /// </summary>
        [FieldTypeInfo(0x8207, 0x58, null), NameHash(0x76B45620), FieldIndex(9)]
        public uint Rows
        {
            get
            {
                return this._Rows;
            }
            set
            {
                this._Rows = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(0x8207, 0x5C, null), NameHash(0xAB3B12A9)]
        public uint Columns
        {
            get
            {
                return this._Columns;
            }
            set
            {
                this._Columns = value;
            }
        }

        [FieldIndex(11), NameHash(0x14A108A0), FieldTypeInfo(0x810B, 0x60, null)]
        public GridMode GridMode
        {
            get
            {
                return this._GridMode;
            }
            set
            {
                this._GridMode = value;
            }
        }
    }
}
