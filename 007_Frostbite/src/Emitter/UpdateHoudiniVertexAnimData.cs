/*
 * Describes a texture-driven vertex animation step. It holds references to an animation type asset
 * and to position, normal and extra texture assets, a list of extra vector parameters, a frame
 * count, two pairs of bounding values and a play rate. Each property simply stores and returns its
 * private field. The two lists start empty and the single references start at PointerRef's
 * default. The third FieldTypeInfo argument names the type that each reference or reference list
 * is declared against.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(4290586840)]
    [Sdk.Reflection.TypeGuidAttribute("5b156140-9b0b-e8e5-7064-292670d3c316")]
    [Sdk.Reflection.TypeSignatureAttribute(4283041788)]
    [Sdk.Reflection.ArrayGuidAttribute("5b156140-9b0b-e8e5-7064-292670d3c317")]
    [Sdk.Reflection.ArraySignatureAttribute(4283041788)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateHoudiniVertexAnimData[]")]
    public class UpdateHoudiniVertexAnimData : ProcessorData
    {
        /// <summary>
        /// Left at PointerRef's default. Its FieldTypeInfo names HoudiniVertexAnimType as the
        /// declared type of the referenced object.
        /// </summary>
        private Sdk.Ebx.PointerRef _HoudiniVertexAnimType;
        /// <summary>
        /// Starts as an empty list, so a fresh instance has no extra textures. Entries are
        /// PointerRefs declared against TextureBaseAsset, and the setter can swap in any list, null
        /// included.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _AdditionalTextures = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// NormalTexture and PositionTexture are single references declared against
        /// TextureBaseAsset, and both start at PointerRef's default.
        /// </summary>
        private Sdk.Ebx.PointerRef _NormalTexture;
        /// <summary>
        /// Starts empty and may hold any number of Vec4 values. Nothing here ties its length to the
        /// number of AdditionalTextures.
        /// </summary>
        private List<Frostbite.Reflection.Vec4> _AdditionalParameters = new List<Frostbite.Reflection.Vec4>();
        private Sdk.Ebx.PointerRef _PositionTexture;
        /// <summary>
        /// BoundingMin1 and BoundingMax1 form a second min/max pair beside BoundingMin and
        /// BoundingMax. All four start at 0, and each is stored unchecked, including a min above
        /// its max.
        /// </summary>
        private float _BoundingMin1;
        private float _BoundingMax1;
        /// <summary>
        /// Starts at 0 and, as a uint, can't go negative. No check links the frame count to the
        /// textures.
        /// </summary>
        private uint _NumOfFrames;
        private float _BoundingMin;
        private float _BoundingMax;
        /// <summary>
        /// Defaults to 1 rather than 0. The setter stores 0 or negative values unchanged.
        /// </summary>
        private float _Playrate = 1.0f;

        [FieldIndex(5)]
        [NameHash(3267119871)]
        [FieldTypeInfo(99, 56, typeof(HoudiniVertexAnimType))]
        public Sdk.Ebx.PointerRef HoudiniVertexAnimType
        {
            get
            {
                return _HoudiniVertexAnimType;
            }
            set
            {
                _HoudiniVertexAnimType = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(3981555631)]
        [FieldTypeInfo(137, 64, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public List<Sdk.Ebx.PointerRef> AdditionalTextures
        {
            get
            {
                return _AdditionalTextures;
            }
            set
            {
                _AdditionalTextures = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(2049540986)]
        [FieldTypeInfo(99, 72, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public Sdk.Ebx.PointerRef NormalTexture
        {
            get
            {
                return _NormalTexture;
            }
            set
            {
                _NormalTexture = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2388758445)]
        [FieldTypeInfo(137, 80, null)]
        public List<Frostbite.Reflection.Vec4> AdditionalParameters
        {
            get
            {
                return _AdditionalParameters;
            }
            set
            {
                _AdditionalParameters = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(2568003362)]
        [FieldTypeInfo(99, 88, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public Sdk.Ebx.PointerRef PositionTexture
        {
            get
            {
                return _PositionTexture;
            }
            set
            {
                _PositionTexture = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(1181400466)]
        [FieldTypeInfo(33383, 96, null)]
        public float BoundingMin1
        {
            get
            {
                return _BoundingMin1;
            }
            set
            {
                _BoundingMin1 = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(938932550)]
        [FieldTypeInfo(33383, 100, null)]
        public float BoundingMax1
        {
            get
            {
                return _BoundingMax1;
            }
            set
            {
                _BoundingMax1 = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(2697043092)]
        [FieldTypeInfo(33287, 104, null)]
        public uint NumOfFrames
        {
            get
            {
                return _NumOfFrames;
            }
            set
            {
                _NumOfFrames = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(1165289497)]
        [FieldTypeInfo(33383, 108, null)]
        public float BoundingMin
        {
            get
            {
                return _BoundingMin;
            }
            set
            {
                _BoundingMin = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(3963477191)]
        [FieldTypeInfo(33383, 112, null)]
        public float BoundingMax
        {
            get
            {
                return _BoundingMax;
            }
            set
            {
                _BoundingMax = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(4164526604)]
        [FieldTypeInfo(33383, 116, null)]
        public float Playrate
        {
            get
            {
                return _Playrate;
            }
            set
            {
                _Playrate = value;
            }
        }
    }
}
