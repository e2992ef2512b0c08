/*
 * Describes one surface shader instance: its name, a Hash, and six typed parameter lists for
 * texture handles, textures, vectors, conditionals, bools and vector arrays.
 * TextureHandleShaderParameter pairs a parameter name with an int value, and
 * SurfaceShaderTextureCompositeDynamicState embeds one of these structs. It only stores data, so
 * Hash and the list contents are never checked against each other.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("5a761082-b6d2-036a-48cd-ceaec63f9392")]
    [ArrayGuid("5a761082-b6d2-036a-48cd-ceaec63f9393")]
    [TypeSignature(1559314878u)]
    [ArraySignature(1559314878u)]
    [NameHash(3773341623u)]
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [ArrayName("SurfaceShaderTextureCompositeShaderInstanceData[]")]
    public struct SurfaceShaderTextureCompositeShaderInstanceData
    {
        /// <summary>
        /// Each list is a reference, so copies of this struct, including the copy a property getter
        /// returns, all point at the same six lists, and adding through any copy is seen by every
        /// other.
        /// </summary>
        private List<TextureHandleShaderParameter> _TextureHandleParameters;

        /// <summary>
        /// Starts null rather than empty, so code reading it must allow for null; the static state
        /// keeps a SurfaceShaderName of its own, and nothing here ties the two together.
        /// </summary>
        private string _SurfaceShaderName;

        private List<TextureShaderParameter> _TextureParameters;

        private List<VectorShaderParameter> _VectorParameters;

        private List<ConditionalShaderParameter> _ConditionalParameters;

        private List<BoolShaderParameter> _BoolParameters;

        private List<VectorArrayShaderParameter> _VectorArrayParameters;

        /// <summary>
        /// Stands apart from the lists: adding a BoolShaderParameter, for example, leaves Hash as
        /// it was, which is 0 after construction.
        /// </summary>
        private uint _Hash;

        /// <summary>
        /// FieldIndex runs apart from declaration order: TextureHandleParameters is declared first
        /// but has index 6, while SurfaceShaderName has 0.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(50182280u)]
        public List<TextureHandleShaderParameter> TextureHandleParameters
        {
            get
            {
                return _TextureHandleParameters;
            }
            // Accepts null, in which case the empty list from the constructor is dropped and
            // readers see null.
            set
            {
                _TextureHandleParameters = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(3977920781u)]
        public string SurfaceShaderName
        {
            get
            {
                return _SurfaceShaderName;
            }
            set
            {
                _SurfaceShaderName = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(1492606090u)]
        public List<TextureShaderParameter> TextureParameters
        {
            get
            {
                return _TextureParameters;
            }
            set
            {
                _TextureParameters = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3210455103u)]
        public List<VectorShaderParameter> VectorParameters
        {
            get
            {
                return _VectorParameters;
            }
            set
            {
                _VectorParameters = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3170968729u)]
        public List<ConditionalShaderParameter> ConditionalParameters
        {
            get
            {
                return _ConditionalParameters;
            }
            set
            {
                _ConditionalParameters = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(562842737u)]
        public List<BoolShaderParameter> BoolParameters
        {
            get
            {
                return _BoolParameters;
            }
            set
            {
                _BoolParameters = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(2391960480u)]
        public List<VectorArrayShaderParameter> VectorArrayParameters
        {
            get
            {
                return _VectorArrayParameters;
            }
            set
            {
                _VectorArrayParameters = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 56u, null)]
        [NameHash(3943787645u)]
        public uint Hash
        {
            get
            {
                return _Hash;
            }
            set
            {
                _Hash = value;
            }
        }

        /// <summary>
        /// Creates six empty lists, so Count reads 0 instead of throwing, but only on an explicit
        /// new; default(SurfaceShaderTextureCompositeShaderInstanceData) and array slots leave
        /// every list null.
        /// </summary>
        public SurfaceShaderTextureCompositeShaderInstanceData()
        {
            _SurfaceShaderName = null;
            _Hash = 0u;
            _TextureHandleParameters = new List<TextureHandleShaderParameter>();
            _TextureParameters = new List<TextureShaderParameter>();
            _VectorParameters = new List<VectorShaderParameter>();
            _ConditionalParameters = new List<ConditionalShaderParameter>();
            _BoolParameters = new List<BoolShaderParameter>();
            _VectorArrayParameters = new List<VectorArrayShaderParameter>();
        }
    }
}
