/*
 * Holds the per-instance inputs of a surface-shader composite: a
 * SurfaceShaderTextureCompositeShaderInstanceData with the shader name and parameter lists, a
 * dilation texture given both as an asset reference and as an int handle, a MeshHandle, and a byte
 * of change flags. Nothing here links the two dilation fields or refreshes the nested data's Hash.
 */
using System.Runtime.CompilerServices;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("0af5332b-cd64-ca38-c548-67c1b779a70b")]
    [ArrayGuid("0af5332b-cd64-ca38-c548-67c1b779a70c")]
    [TypeSignature(3268518603u)]
    [ArraySignature(3268518603u)]
    [NameHash(485991378u)]
    [TypeInfo(69, 8, 88)]
    [ArrayName("SurfaceShaderTextureCompositeDynamicState[]")]
    public struct SurfaceShaderTextureCompositeDynamicState
    {
        /// <summary>
        /// A struct-typed property returns a copy, so state.ShaderInstanceData.Hash = x does not
        /// compile; read the value into a local, change it, and assign it back. Its lists are still
        /// shared, so adding to them through the property does reach the stored value.
        /// </summary>
        private SurfaceShaderTextureCompositeShaderInstanceData _ShaderInstanceData;

        private PointerRef _DilationTexture;

        private int _DilationTextureHandle;

        private byte _FieldFlagChanged0;

        private MeshHandle _MeshHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(2111304566u)]
        public SurfaceShaderTextureCompositeShaderInstanceData ShaderInstanceData
        {
            get
            {
                return _ShaderInstanceData;
            }
            set
            {
                _ShaderInstanceData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 64u, typeof(TextureBaseAsset))]
        [NameHash(2183463878u)]
        public PointerRef DilationTexture
        {
            get
            {
                return _DilationTexture;
            }
            set
            {
                _DilationTexture = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 72u, null)]
        [NameHash(55947669u)]
        public int DilationTextureHandle
        {
            get
            {
                return _DilationTextureHandle;
            }
            set
            {
                _DilationTextureHandle = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 76u, null)]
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

        /// <summary>
        /// Declared last but given FieldIndex 1, right after ShaderInstanceData at 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 80u, null)]
        [NameHash(4252632557u)]
        public MeshHandle MeshHandle
        {
            get
            {
                return _MeshHandle;
            }
            set
            {
                _MeshHandle = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new; default(SurfaceShaderTextureCompositeDynamicState) skips
        /// it, so the nested ShaderInstanceData then has null lists as well as a null name.
        /// </summary>
        public SurfaceShaderTextureCompositeDynamicState()
        {
            _DilationTexture = default(PointerRef);
            _DilationTextureHandle = 0;
            _FieldFlagChanged0 = 0;
            _ShaderInstanceData = new SurfaceShaderTextureCompositeShaderInstanceData();
            _MeshHandle = new MeshHandle();
        }
    }
}
