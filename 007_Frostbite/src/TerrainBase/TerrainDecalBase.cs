/*
 * Holds the settings that the fill and Bezier spline decal types share, deriving from
 * DataContainer. These are shader and layer-asset references, two shader keys, an owning prefab
 * Guid, a draw order, a tessellation size and several boolean switches. Each property wraps a
 * private field: its getter returns the field and its setter overwrites it without checks. The
 * reflection attributes give every property a FieldIndex from 0 to 11 and a name hash, and
 * subclasses number their own fields from 12 upward.
 */
using System;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(4116277460u)]
    [TypeGuid("1c887393-baf6-39f2-0e6d-de84ac60123e")]
    [TypeSignature(1869380418u)]
    [ArrayGuid("1c887393-baf6-39f2-0e6d-de84ac60123f")]
    [ArraySignature(1869380418u)]
    [ArrayName("TerrainDecalBase[]")]
    public class TerrainDecalBase : DataContainer
    {
        /// <summary>
        /// Shader3d and LayerDecalAsset are PointerRef values whose FieldTypeInfo attributes name
        /// the expected asset types, SurfaceShaderBaseAsset and LayerGraphDecalAssetBase. The
        /// setters themselves do not check what the reference points to.
        /// </summary>
        private PointerRef _Shader3d;

        /// <summary>
        /// Both shader keys are 64-bit unsigned values that start at zero and are stored as given.
        /// </summary>
        private ulong _ShaderInstanceKey;

        private ulong _ShaderBlockKey;

        private PointerRef _LayerDecalAsset;

        private Guid _OwningPrefab;

        /// <summary>
        /// DrawOrderIndex is unsigned, so it cannot hold a negative value; it starts at zero.
        /// </summary>
        private uint _DrawOrderIndex;

        private float _TessellationTriangleSize;

        private bool _EnableBanking;

        /// <summary>
        /// InstanceHash is a single byte, so its values range from 0 to 255.
        /// </summary>
        private byte _InstanceHash;

        private bool _SplitToMatchHeightfield;

        /// <summary>
        /// Declaration order differs from FieldIndex order: Shader3d is 0, the two keys are 9 and
        /// 8, and OwningPrefab is 11.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(SurfaceShaderBaseAsset))]
        [NameHash(430277336u)]
        public PointerRef Shader3d
        {
            get
            {
                return _Shader3d;
            }
            set
            {
                _Shader3d = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33351, 32u, null)]
        [NameHash(3295692888u)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33351, 40u, null)]
        [NameHash(478017623u)]
        public ulong ShaderBlockKey
        {
            get
            {
                return _ShaderBlockKey;
            }
            set
            {
                _ShaderBlockKey = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 48u, typeof(LayerGraphDecalAssetBase))]
        [NameHash(3365895870u)]
        public PointerRef LayerDecalAsset
        {
            get
            {
                return _LayerDecalAsset;
            }
            set
            {
                _LayerDecalAsset = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33447, 56u, null)]
        [NameHash(3674357140u)]
        public Guid OwningPrefab
        {
            get
            {
                return _OwningPrefab;
            }
            set
            {
                _OwningPrefab = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 72u, null)]
        [NameHash(2656657042u)]
        public uint DrawOrderIndex
        {
            get
            {
                return _DrawOrderIndex;
            }
            set
            {
                _DrawOrderIndex = value;
            }
        }

        /// <summary>
        /// TessellationTriangleSize starts at zero, and the setter accepts any float, including
        /// zero or negative values.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(2012817787u)]
        public float TessellationTriangleSize
        {
            get
            {
                return _TessellationTriangleSize;
            }
            set
            {
                _TessellationTriangleSize = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 80u, null)]
        [NameHash(261969975u)]
        public bool EnableBanking
        {
            get
            {
                return _EnableBanking;
            }
            set
            {
                _EnableBanking = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33159, 81u, null)]
        [NameHash(2812866248u)]
        public byte InstanceHash
        {
            get
            {
                return _InstanceHash;
            }
            set
            {
                _InstanceHash = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 82u, null)]
        [NameHash(2153258800u)]
        public bool SplitToMatchHeightfield
        {
            get
            {
                return _SplitToMatchHeightfield;
            }
            set
            {
                _SplitToMatchHeightfield = value;
            }
        }

        /// <summary>
        /// Declared beside its property rather than with the other fields. It defaults to true, as
        /// does _StickToTerrain, while EnableBanking and SplitToMatchHeightfield start false.
        /// </summary>
        private bool _TangentSpaceEnable = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 83u, null)]
        [NameHash(1368031008u)]
        public bool TangentSpaceEnable
        {
            get
            {
                return _TangentSpaceEnable;
            }
            set
            {
                _TangentSpaceEnable = value;
            }
        }

        private bool _StickToTerrain = true;

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 84u, null)]
        [NameHash(2074243127u)]
        public bool StickToTerrain
        {
            get
            {
                return _StickToTerrain;
            }
            set
            {
                _StickToTerrain = value;
            }
        }
    }
}
