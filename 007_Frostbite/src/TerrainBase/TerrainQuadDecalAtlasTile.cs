/*
 * Describes one atlas tile as a grid size (TileCountX, TileCountY), the chosen tile's index on
 * each axis, and a flip flag per axis. The struct is embedded as AtlasTile both in
 * TerrainQuadDecalAtlasTileTemplateData and in TerrainQuadDecalData.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(32837, 4, 20)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1556629041u)]
    [Sdk.Reflection.TypeGuid("3ff3881e-2790-8d1d-e345-2cb6b31f74dd")]
    [Sdk.Reflection.TypeSignature(1725194296u)]
    [Sdk.Reflection.ArrayGuid("3ff3881e-2790-8d1d-e345-2cb6b31f74de")]
    [Sdk.Reflection.ArraySignature(1725194296u)]
    [Sdk.Reflection.ArrayName("TerrainQuadDecalAtlasTile[]")]
    public struct TerrainQuadDecalAtlasTile
    {
        /// <summary>
        /// Ordered by FieldIndex, the fields are TileIndexX, TileIndexY, TileCountX, TileCountY,
        /// FlipX, FlipY. The declaration order instead starts with TileCountX and ends with FlipY
        /// before FlipX.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2577866145u)]
        public uint TileCountX
        {
            get
            {
                return _TileCountX;
            }
            set
            {
                _TileCountX = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(4186397098u)]
        public uint TileIndexX
        {
            get
            {
                return _TileIndexX;
            }
            set
            {
                _TileIndexX = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(3481147750u)]
        public uint TileIndexY
        {
            get
            {
                return _TileIndexY;
            }
            set
            {
                _TileIndexY = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 12u, null)]
        [NameHash(3752713290u)]
        public uint TileCountY
        {
            get
            {
                return _TileCountY;
            }
            set
            {
                _TileCountY = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(153834968u)]
        public bool FlipY
        {
            get
            {
                return _FlipY;
            }
            set
            {
                _FlipY = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(987249752u)]
        public bool FlipX
        {
            get
            {
                return _FlipX;
            }
            set
            {
                _FlipX = value;
            }
        }
        /// <summary>
        /// Counts start at 1 and indices at 0, so new TerrainQuadDecalAtlasTile() selects tile (0,
        /// 0) of a 1 by 1 grid. A default(TerrainQuadDecalAtlasTile) instead leaves both counts at
        /// 0. The setters store any uint without comparing an index against its count.
        /// </summary>
        uint _TileCountX = 1u;
        uint _TileIndexX;
        uint _TileIndexY;
        uint _TileCountY = 1u;
        bool _FlipY;
        bool _FlipX;

        public TerrainQuadDecalAtlasTile()
        {
        }
    }
}
