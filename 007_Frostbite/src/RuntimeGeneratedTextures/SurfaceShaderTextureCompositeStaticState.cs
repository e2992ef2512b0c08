/*
 * Describes the fixed setup of a surface-shader composite texture: a parent
 * GeneratedTextureHandle, a list of child handles with a separate ChildCount, an int width, height
 * and depth, a TextureType, a per-draw-call slice limit with the name of the slice-index shader
 * parameter, per-mip sharpen amounts, a compression quality and ushort change flags. It only
 * stores values; nothing keeps ChildCount equal to ChildTextureHandles.Count.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("fd53b6f4-3334-582c-ab70-4ab13fdaee70")]
    [ArrayGuid("fd53b6f4-3334-582c-ab70-4ab13fdaee71")]
    [TypeSignature(2899724786u)]
    [ArraySignature(2899724786u)]
    [NameHash(3747808750u)]
    [TypeInfo(69, 8, 72)]
    [ArrayName("SurfaceShaderTextureCompositeStaticState[]")]
    public struct SurfaceShaderTextureCompositeStaticState
    {
        private string _TextureSliceIndexShaderParameterName;

        /// <summary>
        /// A reference type, so copies of this struct share it; clearing it through one copy leaves
        /// ChildCount unchanged in every copy, so a count of 3 can sit beside an empty list.
        /// </summary>
        private List<GeneratedTextureHandle> _ChildTextureHandles;

        /// <summary>
        /// Any length is accepted here, including zero.
        /// </summary>
        private List<float> _MipmapSharpenAmounts;

        private string _SurfaceShaderName;

        /// <summary>
        /// Signed ints, so negative values such as -1 are accepted; nothing here checks them
        /// against Width or against each other.
        /// </summary>
        private int _Height;

        private int _Depth;

        private TextureType _TextureType;

        /// <summary>
        /// Starts at 0 after construction and is never checked here, so a consumer that divides by
        /// it meets 0 on untouched instances.
        /// </summary>
        private int _MaxSlicesPerDrawCall;

        /// <summary>
        /// Unsigned, unlike the other sizes here: assigning from an int needs a cast, and
        /// (uint)(-1) becomes 4294967295.
        /// </summary>
        private uint _ChildCount;

        private int _Width;

        private int _CompressionQuality;

        /// <summary>
        /// A ushort here, where the other state types use a byte, though all of them share one
        /// NameHash value.
        /// </summary>
        private ushort _FieldFlagChanged0;

        private GeneratedTextureHandle _ParentTextureHandle;

        /// <summary>
        /// Declared first yet given FieldIndex 10, while ParentTextureHandle, declared last, has
        /// FieldIndex 0, so index order and declaration order must not be confused.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3528225140u)]
        public string TextureSliceIndexShaderParameterName
        {
            get
            {
                return _TextureSliceIndexShaderParameterName;
            }
            // Accepts null, which is also the starting value.
            set
            {
                _TextureSliceIndexShaderParameterName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1499673204u)]
        public List<GeneratedTextureHandle> ChildTextureHandles
        {
            get
            {
                return _ChildTextureHandles;
            }
            set
            {
                _ChildTextureHandles = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(1776377275u)]
        public List<float> MipmapSharpenAmounts
        {
            get
            {
                return _MipmapSharpenAmounts;
            }
            set
            {
                _MipmapSharpenAmounts = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(231, 24u, null)]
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
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(62218918u)]
        public int Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(1109609635u)]
        public int Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                _Depth = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(3126525850u)]
        public TextureType TextureType
        {
            get
            {
                return _TextureType;
            }
            set
            {
                _TextureType = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(3457441556u)]
        public int MaxSlicesPerDrawCall
        {
            get
            {
                return _MaxSlicesPerDrawCall;
            }
            set
            {
                _MaxSlicesPerDrawCall = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(3823379112u)]
        public uint ChildCount
        {
            get
            {
                return _ChildCount;
            }
            set
            {
                _ChildCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(218186221u)]
        public int Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 56u, null)]
        [NameHash(1616573110u)]
        public int CompressionQuality
        {
            get
            {
                return _CompressionQuality;
            }
            set
            {
                _CompressionQuality = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33223, 60u, null)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0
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

        [FieldIndex(0)]
        [FieldTypeInfo(69, 64u, null)]
        [NameHash(1016081941u)]
        public GeneratedTextureHandle ParentTextureHandle
        {
            get
            {
                return _ParentTextureHandle;
            }
            set
            {
                _ParentTextureHandle = value;
            }
        }

        /// <summary>
        /// Leaves both strings null and builds empty lists only on an explicit new;
        /// default(SurfaceShaderTextureCompositeStaticState) gives null lists and
        /// default(TextureType) for TextureType.
        /// </summary>
        public SurfaceShaderTextureCompositeStaticState()
        {
            _TextureSliceIndexShaderParameterName = null;
            _SurfaceShaderName = null;
            _Height = 0;
            _Depth = 0;
            _MaxSlicesPerDrawCall = 0;
            _ChildCount = 0u;
            _Width = 0;
            _CompressionQuality = 0;
            _FieldFlagChanged0 = 0;
            _ChildTextureHandles = new List<GeneratedTextureHandle>();
            _MipmapSharpenAmounts = new List<float>();
            // Set by name rather than left to its default, so every explicit new starts from
            // TextureType_1d.
            _TextureType = TextureType.TextureType_1d;
            _ParentTextureHandle = new GeneratedTextureHandle();
        }
    }
}
