/*
 * Declares an ECS component holding texture mask settings: a texture reference, placement values
 * (transform, UV rectangle, pivot, alignment, resize mode, flips) and mask values (threshold,
 * gradient range, alpha mode, inversion). Every setting is a private field behind a plain
 * property, so values are stored as given with no range or consistency checks. Unlike the other
 * components here, it carries TypeInternalFlags 96 rather than 224.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(653025716u)]
    [TypeGuid("119a3046-fc2f-72d2-c4db-7cd723e14ba8")]
    [TypeSignature(1545809165u)]
    [ArrayGuid("119a3046-fc2f-72d2-c4db-7cd723e14ba9")]
    [ArraySignature(1545809165u)]
    [ArrayName("EcsRimeTextureMaskComponent[]")]
    public class EcsRimeTextureMaskComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// Texture is a PointerRef whose FieldTypeInfo names TextureBaseAsset as the referenced
        /// type; it has no initialiser, so it starts as the PointerRef default.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }

        /// <summary>
        /// FieldIndex values run from 0 to 14 but are not in declaration order; for example,
        /// TextureTransform (13) comes before TextureUvRect (12).
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(1334292660u)]
        public Frostbite.Reflection.LinearTransform TextureTransform { get => _TextureTransform; set => _TextureTransform = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(3804383503u)]
        public Frostbite.Reflection.Vec4 TextureUvRect { get => _TextureUvRect; set => _TextureUvRect = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(484897297u)]
        public Frostbite.Reflection.Vec3 TextureTransformPivot { get => _TextureTransformPivot; set => _TextureTransformPivot = value; }

        /// <summary>
        /// GradientEnd defaults to 1 and GradientStart to 0; nothing keeps start below end, so a
        /// caller may set them in either order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(227270353u)]
        public float GradientEnd { get => _GradientEnd; set => _GradientEnd = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 148u, null)]
        [NameHash(1199632093u)]
        public RimeTextureResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 152u, null)]
        [NameHash(3272822830u)]
        public float MaskThreshold { get => _MaskThreshold; set => _MaskThreshold = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 156u, null)]
        [NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33035, 160u, null)]
        [NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 164u, null)]
        [NameHash(321669702u)]
        public RimeMaskBlendMode AlphaMode { get => _AlphaMode; set => _AlphaMode = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(2114178595u)]
        public float GradientStart { get => _GradientStart; set => _GradientStart = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 172u, null)]
        [NameHash(2311593976u)]
        public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 173u, null)]
        [NameHash(1015704012u)]
        public bool InvertMask { get => _InvertMask; set => _InvertMask = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 174u, null)]
        [NameHash(106214075u)]
        public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }

        private bool _Enabled = true;
        private PointerRef _Texture;
        private Frostbite.Reflection.LinearTransform _TextureTransform = new Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// The UV rectangle initialiser sets only z and w to 1; x and y keep the values Vec4
        /// construction gives them.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TextureUvRect = new Frostbite.Reflection.Vec4
        {
            z = 1f,
            w = 1f
        };
        /// <summary>
        /// The texture pivot starts at x 0.5 and y 0.5, the same as the pivot default in the clip
        /// region component.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TextureTransformPivot = new Frostbite.Reflection.Vec3
        {
            x = 0.5f,
            y = 0.5f
        };
        private float _GradientEnd = 1f;
        private RimeTextureResizeMode _ResizeMode;
        private float _GradientStart;
        /// <summary>
        /// MaskThreshold starts at 0.5.
        /// </summary>
        private float _MaskThreshold = 0.5f;
        /// <summary>
        /// Alignment defaults to centred on both axes and the alpha mode to Mask, while the three
        /// flags start false and the resize mode takes its enum default.
        /// </summary>
        private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        private RimeMaskBlendMode _AlphaMode = RimeMaskBlendMode.RimeMaskBlendMode_Mask;
        private bool _FlipVertical;
        private bool _InvertMask;
        private bool _FlipHorizontal;
    }
}
