/*
 * Holds the settings of a terrain decal component, carried by the IsAbstract attribute: shader
 * references and keys, error and tessellation values, draw order and a heightfield split flag.
 * Each is a backing field behind a plain get/set property. The ten properties carry the same field
 * indices, name hashes and FieldTypeInfo arguments as the matching properties of
 * EcsSplineTerrainDecal. That class also declares width, offset, subdivision and mask fields, and
 * both classes derive directly from EcsComponent. The constructor only creates a new property bag.
 */
namespace Frostbite.EcsTerrainDecals
{
    using System;
    using Frostbite.Ecs;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Frostbite.Shaders;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeGuid("2e64fd42-aac3-4871-b8ef-42f5003b10cf")]
    [TypeSignature(673083267u)]
    [ArrayGuid("2e64fd42-aac3-4871-b8ef-42f5003b10d0")]
    [ArraySignature(673083267u)]
    [ArrayName("EcsTerrainDecal[]")]
    [TypeInfo(0x63, 8, 0x70)]
    [NameHash(0xa7151286)]
    [TypeInternalFlags(0x60)]
    [IsAbstract]
    public class EcsTerrainDecal : EcsComponent
    {
        /// <summary>
        /// Created by the initializer and again in the constructor, so it is non-null on a new
        /// instance; the setter accepts any value, null included.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        private PointerRef _ShaderExpression2d;

        private ulong _ShaderBlockKey;

        private PointerRef _Shader3d;

        private ulong _ShaderInstanceKey;

        private Guid _ShaderParameterSourceObjectGuid;

        /// <summary>
        /// Starts at 0f since neither the initializer nor the constructor assigns it;
        /// _TessellationTriangleSize behaves the same way.
        /// </summary>
        private float _ErrorTolerance;

        /// <summary>
        /// Unsigned, so it cannot hold a negative draw order; a new instance starts at 0.
        /// </summary>
        private uint _DrawOrderIndex;

        private float _TessellationTriangleSize;

        /// <summary>
        /// Starts as false on every new instance.
        /// </summary>
        private bool _SplitToMatchHeightfield;

        [FieldTypeInfo(0x45, 32)]
        [NameHash(0xd72b2823)]
        [FieldIndex(9)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// Field indices here run 0 to 9 with no gaps, yet the declaration order starts at 9, 8, 6,
        /// 1.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 48, typeof(ShaderExpressionBase))]
        [NameHash(0xca51642e)]
        public PointerRef ShaderExpression2d
        {
            get
            {
                return _ShaderExpression2d;
            }
            set
            {
                _ShaderExpression2d = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8247, 56)]
        [NameHash(0x1c7df857)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 64, typeof(SurfaceShaderBaseAsset))]
        [NameHash(0x19a582d8)]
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

        [FieldIndex(5)]
        [FieldTypeInfo(0x8247, 72)]
        [NameHash(0xc4704858)]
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

        /// <summary>
        /// The getter returns Guid.Empty until a value has been assigned.
        /// </summary>
        [NameHash(0x5b58b38b)]
        [FieldIndex(7)]
        [FieldTypeInfo(0x82a7, 80)]
        public Guid ShaderParameterSourceObjectGuid
        {
            get
            {
                return _ShaderParameterSourceObjectGuid;
            }
            set
            {
                _ShaderParameterSourceObjectGuid = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 96)]
        [NameHash(0xaf255434)]
        public float ErrorTolerance
        {
            get
            {
                return _ErrorTolerance;
            }
            set
            {
                _ErrorTolerance = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 100)]
        [NameHash(0x9e595e92)]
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

        [FieldTypeInfo(0x8267, 104)]
        [FieldIndex(3)]
        [NameHash(0x77f9297b)]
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

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 108)]
        [NameHash(0x80581f30)]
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
        /// Only the property bag is set here; every other field keeps its C# default value.
        /// </summary>
        public EcsTerrainDecal()
        {
            _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        }
    }
}
