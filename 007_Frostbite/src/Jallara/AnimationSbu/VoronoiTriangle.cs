/*
 * Holds one precomputed triangle of a Voronoi layout: three vertex positions, three edge normals,
 * three int fields V_X000 to V_X002, and two area floats. Each group of three is flattened into
 * separate fields suffixed _X000, _X001 and _X002 rather than an array, so code that walks the
 * corners must name each one. The struct computes nothing, so positions, normals and areas are
 * whatever the builder stored. VoronoiDiagram keeps these triangles in its Triangles list.
 */
using Frostbite.Reflection;

namespace Jallara.AnimationSbu
{
    using Jallara.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort) 0x8045, 0x10, (ushort) 0x80), NameHash(0x87282C7D), TypeInternalFlags((ushort) 0x20), TypeGuid("93b9f047-80d6-ab33-e8df-f2796ee67373"), TypeSignature(0xB8FD1E82), ArrayGuid("93b9f047-80d6-ab33-e8df-f2796ee67374"), ArraySignature(0xB8FD1E82), ArrayName("VoronoiTriangle[]")]
    public struct VoronoiTriangle
    {
        // Fields
        private Vec2Simd _PosVerts_X000; // 0
        private Vec2Simd _PosVerts_X001; // 16
        private Vec2Simd _PosVerts_X002; // 32
        private Vec2Simd _VecEdgeNormal_X000; // 48
        private Vec2Simd _VecEdgeNormal_X001; // 64
        private Vec2Simd _VecEdgeNormal_X002; // 80
        /// <summary>
        /// Plain signed ints defaulting to 0, and nothing here checks them against any list size or
        /// against the three positions.
        /// </summary>
        private int _V_X000; // 96
        private int _V_X001; // 100
        private int _V_X002; // 104
        /// <summary>
        /// Area and AreaInv are independent fields, and setting one never updates the other, so a
        /// change to Area must be matched in AreaInv wherever they are expected to agree. Both
        /// default to 0.
        /// </summary>
        private float _Area; // 108
        private float _AreaInv; // 112

        /// <summary>
        /// Zeroes every scalar and gives each Vec2Simd field a new instance, but
        /// default(VoronoiTriangle) and array elements skip this constructor and keep default
        /// values.
        /// </summary>
        public VoronoiTriangle()
        {
            this._V_X000 = 0;
            this._V_X001 = 0;
            this._V_X002 = 0;
            this._Area = 0f;
            this._AreaInv = 0f;
            this._PosVerts_X000 = new Vec2Simd();
            this._PosVerts_X001 = new Vec2Simd();
            this._PosVerts_X002 = new Vec2Simd();
            this._VecEdgeNormal_X000 = new Vec2Simd();
            this._VecEdgeNormal_X001 = new Vec2Simd();
            this._VecEdgeNormal_X002 = new Vec2Simd();
        }

        // Properties
        [FieldIndex(0), FieldTypeInfo(0x8045, 0, null), NameHash(0x85CCEC71)]
        public Vec2Simd PosVerts_X000
        {
            get
            {
                return this._PosVerts_X000;
            }
            // Moving a vertex leaves the edge normals and both area fields unchanged.
            set
            {
                this._PosVerts_X000 = value;
            }
        }

        [NameHash(0x2F76F31A), FieldTypeInfo(0x8045, 0x10, null), FieldIndex(1)]
        public Vec2Simd PosVerts_X001
        {
            get
            {
                return this._PosVerts_X001;
            }
            set
            {
                this._PosVerts_X001 = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x20, null), NameHash(0xB5935D4F), FieldIndex(2)]
        public Vec2Simd PosVerts_X002
        {
            get
            {
                return this._PosVerts_X002;
            }
            set
            {
                this._PosVerts_X002 = value;
            }
        }

        [NameHash(0xBBE1F780), FieldTypeInfo(0x8045, 0x30, null), FieldIndex(3)]
        public Vec2Simd VecEdgeNormal_X000
        {
            get
            {
                return this._VecEdgeNormal_X000;
            }
            set
            {
                this._VecEdgeNormal_X000 = value;
            }
        }

        [NameHash(0xA7C00036), FieldIndex(4), FieldTypeInfo(0x8045, 0x40, null)]
        public Vec2Simd VecEdgeNormal_X001
        {
            get
            {
                return this._VecEdgeNormal_X001;
            }
            set
            {
                this._VecEdgeNormal_X001 = value;
            }
        }

        [NameHash(0xF34E752F), FieldTypeInfo(0x8045, 80, null), FieldIndex(5)]
        public Vec2Simd VecEdgeNormal_X002
        {
            get
            {
                return this._VecEdgeNormal_X002;
            }
            set
            {
                this._VecEdgeNormal_X002 = value;
            }
        }

        [FieldTypeInfo(0x81E7, 0x60, null), NameHash(0x6C967E0C), FieldIndex(6)]
        public int V_X000
        {
            get
            {
                return this._V_X000;
            }
            set
            {
                this._V_X000 = value;
            }
        }

        [FieldTypeInfo(0x81E7, 100, null), FieldIndex(7), NameHash(0x0FBCA038)]
        public int V_X001
        {
            get
            {
                return this._V_X001;
            }
            set
            {
                this._V_X001 = value;
            }
        }

        [FieldIndex(8), NameHash(0x7CE5A4D1), FieldTypeInfo(0x81E7, 0x68, null)]
        public int V_X002
        {
            get
            {
                return this._V_X002;
            }
            set
            {
                this._V_X002 = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(0x8267, 0x6C, null), NameHash(0x63291FA9)]
        public float Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                this._Area = value;
            }
        }

        [FieldIndex(10), NameHash(0x5674D418), FieldTypeInfo(0x8267, 0x70, null)]
        public float AreaInv
        {
            // Returns only the stored value and does not derive it from Area, so with Area set to
            // 2 and AreaInv never set, this still reads 0.
            get
            {
                return this._AreaInv;
            }
            set
            {
                this._AreaInv = value;
            }
        }
    }
}
