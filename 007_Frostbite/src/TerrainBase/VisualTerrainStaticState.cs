/*
 * Groups a pointer to a TerrainBaseAsset, a ushort of object layers, a byte change-flag field and
 * a ResourceRefHandle for decals. Each property passes straight through to its field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.NameHash(2843956756u)]
    [Sdk.Reflection.TypeGuid("b0b3563b-ae75-f969-03d7-4ae632ab0df3")]
    [Sdk.Reflection.TypeSignature(2116077919u)]
    [Sdk.Reflection.ArrayGuid("b0b3563b-ae75-f969-03d7-4ae632ab0df4")]
    [Sdk.Reflection.ArraySignature(2116077919u)]
    [Sdk.Reflection.ArrayName("VisualTerrainStaticState[]")]
    public struct VisualTerrainStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(TerrainBaseAsset))]
        [NameHash(193983508u)]
        public PointerRef Terrain
        {
            get
            {
                return _Terrain;
            }
            set
            {
                _Terrain = value;
            }
        }
        /// <summary>
        /// Ordered by FieldIndex, the fields are Terrain, DecalsResourceHandle, ObjectLayers,
        /// FieldFlagChanged0, which differs from the declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33223, 8u, null)]
        [NameHash(2728855918u)]
        public ushort ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }
            set
            {
                _ObjectLayers = value;
            }
        }
        /// <summary>
        /// A single byte holding values from 0 to 255. The setter stores it as given, and no shown
        /// code sets or clears it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 10u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(69, 12u, null)]
        [NameHash(845769741u)]
        public Frostbite.WorldBase.ResourceRefHandle DecalsResourceHandle
        {
            get
            {
                return _DecalsResourceHandle;
            }
            set
            {
                _DecalsResourceHandle = value;
            }
        }
        PointerRef _Terrain;
        ushort _ObjectLayers;
        byte _FieldFlagChanged0;
        /// <summary>
        /// Initialized only when new VisualTerrainStaticState() runs. A
        /// default(VisualTerrainStaticState) or an array element leaves it at the type's default
        /// value.
        /// </summary>
        Frostbite.WorldBase.ResourceRefHandle _DecalsResourceHandle = new Frostbite.WorldBase.ResourceRefHandle();

        public VisualTerrainStaticState()
        {
        }
    }
}
