/*
 * Describes one item placed in a Voronoi layout: a Vec2Simd position, a PointerRef tagged in
 * FieldTypeInfo as pointing to an AntAsset, and two bool flags. It only stores these values, and
 * VoronoiDiagram keeps them in its Items list.
 */
using Frostbite.AnimationBase;
using Frostbite.Reflection;

namespace Jallara.AnimationSbu
{
    using Jallara.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 0x45, 0x10, (ushort) 0x20), NameHash(0x78F9E2E5), TypeInternalFlags((ushort) 0x20), TypeGuid("007cb69a-2f50-bd10-eeb5-6b717cd68109"), TypeSignature(0xAE1F95A3), ArrayGuid("007cb69a-2f50-bd10-eeb5-6b717cd6810a"), ArraySignature(0xAE1F95A3), ArrayName("VoronoiItem[]")]
    public struct VoronoiItem
    {
        // Fields
        private Vec2Simd _PosItem; // 0
        private PointerRef _Asset; // 16
        /// <summary>
        /// XAxis and Snap sit in adjacent single bytes at 24 and 25, right after the 8-byte
        /// PointerRef at 16.
        /// </summary>
        private bool _XAxis; // 24
        private bool _Snap; // 25

        /// <summary>
        /// Leaves Asset as a default PointerRef and both flags false, but default(VoronoiItem)
        /// skips this body entirely.
        /// </summary>
        public VoronoiItem()
        {
            this._Asset = default(PointerRef);
            this._XAxis = false;
            this._Snap = false;
            this._PosItem = new Vec2Simd();
        }

        // Properties
        [NameHash(0xE287BFCF), FieldTypeInfo(0x8045, 0, null), FieldIndex(0)]
        public Vec2Simd PosItem
        {
            get
            {
                return this._PosItem;
            }
            set
            {
                this._PosItem = value;
            }
        }

        [FieldIndex(1), NameHash(0x6CE463D1), FieldTypeInfo(0x63, 0x10, typeof(AntAsset))]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x18, null), NameHash(0xE6AECB65), FieldIndex(2)]
        public bool XAxis
        {
            get
            {
                return this._XAxis;
            }
            set
            {
                this._XAxis = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x8147, 0x19, null), NameHash(0xD6AEEAF8)]
        public bool Snap
        {
            get
            {
                return this._Snap;
            }
            set
            {
                this._Snap = value;
            }
        }
    }
}
