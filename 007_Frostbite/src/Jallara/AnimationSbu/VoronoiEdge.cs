/*
 * Holds one precomputed edge of a Voronoi layout: begin and end points, an edge vector, a normal,
 * a length, a degenerate flag and an int Triangle value. The properties only store and return
 * values, so nothing keeps VecEdge, Length or VecEdgeNormal consistent with PosBegin and PosEnd.
 * Whoever fills an edge must set them together.
 */
using Frostbite.Reflection;

namespace Jallara.AnimationSbu
{
    using Jallara.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort) 0x8045, 0x10, (ushort) 80), NameHash(0x8F8DFBC6), TypeInternalFlags((ushort) 0x20), TypeGuid("81fda867-fba1-923b-2c46-f7cf1dbef653"), TypeSignature(0x9A27E46A), ArrayGuid("81fda867-fba1-923b-2c46-f7cf1dbef654"), ArraySignature(0x9A27E46A), ArrayName("VoronoiEdge[]")]
    public struct VoronoiEdge
    {
        // Fields
        private Vec2Simd _PosBegin; // 0
        private Vec2Simd _PosEnd; // 16
        private Vec2Simd _VecEdge; // 32
        private Vec2Simd _VecEdgeNormal; // 48
        /// <summary>
        /// The layout notes run 64, 68, 72, so the bool at 68 is followed by the int at 72, not at
        /// 69.
        /// </summary>
        private float _Length; // 64
        private bool _IsDegenerate; // 68
        /// <summary>
        /// A signed int that defaults to 0, with no bounds check against any list.
        /// </summary>
        private int _Triangle; // 72

        /// <summary>
        /// Sets every field to zero, false or a new Vec2Simd, but default(VoronoiEdge) and array
        /// elements skip this constructor.
        /// </summary>
        public VoronoiEdge()
        {
            this._Length = 0f;
            this._IsDegenerate = false;
            this._Triangle = 0;
            this._PosBegin = new Vec2Simd();
            this._PosEnd = new Vec2Simd();
            this._VecEdge = new Vec2Simd();
            this._VecEdgeNormal = new Vec2Simd();
        }

        // Properties
        [FieldTypeInfo(0x8045, 0, null), NameHash(0x4F59D721), FieldIndex(0)]
        public Vec2Simd PosBegin
        {
            get
            {
                return this._PosBegin;
            }
            set
            {
                this._PosBegin = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x10, null), NameHash(0xC4BD4D31), FieldIndex(1)]
        public Vec2Simd PosEnd
        {
            get
            {
                return this._PosEnd;
            }
            set
            {
                this._PosEnd = value;
            }
        }

        [FieldIndex(2), NameHash(0xB0C9051F), FieldTypeInfo(0x8045, 0x20, null)]
        public Vec2Simd VecEdge
        {
            get
            {
                return this._VecEdge;
            }
            set
            {
                this._VecEdge = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x30, null), NameHash(0xA6EA0608), FieldIndex(3)]
        public Vec2Simd VecEdgeNormal
        {
            get
            {
                return this._VecEdgeNormal;
            }
            set
            {
                this._VecEdgeNormal = value;
            }
        }

        [NameHash(0x47F153F1), FieldIndex(4), FieldTypeInfo(0x8267, 0x40, null)]
        public float Length
        {
            get
            {
                return this._Length;
            }
            // Changing Length here does not rescale VecEdge or move PosEnd.
            set
            {
                this._Length = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x44, null), NameHash(0xE40D046D), FieldIndex(5)]
        public bool IsDegenerate
        {
            get
            {
                return this._IsDegenerate;
            }
            set
            {
                this._IsDegenerate = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0x81E7, 0x48, null), NameHash(0xADF4992C)]
        public int Triangle
        {
            get
            {
                return this._Triangle;
            }
            set
            {
                this._Triangle = value;
            }
        }
    }
}
