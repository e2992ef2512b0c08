/*
 * Describes, as an ECS component, how a referenced texture is blended, resized, flipped, aligned
 * and transformed. Every property is a plain get/set over a private field, so the component's
 * behaviour when created comes entirely from the defaults given in the field declarations.
 */
using Frostbite.Ecs;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.RimeShared
{
    /// <summary>
    /// Holds information about how a texture should be stretched or distorted.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(233693875u)]
    [TypeGuid("88628abb-870a-47a1-8b73-46479fa166c2")]
    [TypeSignature(3754810193u)]
    [ArrayGuid("88628abb-870a-47a1-8b73-46479fa166c3")]
    [ArraySignature(3754810193u)]
    [ArrayName("EcsRimeTextureBlendComponent[]")]
    public class EcsRimeTextureBlendComponent : EcsComponent
    {


        /// <summary>
        /// FieldIndex numbers run from 0 to 10 but do not follow declaration order; for example,
        /// ColorBlend has index 2, while VerticalAlignment, which is declared earlier, has index 7.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 32u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// Typed through FieldTypeInfo as a TextureBaseAsset reference, the same as Texture in
        /// RimeTextureSourceProviderEntityData, which also carries the same NameHash.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(TextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 48u, null)]
        [NameHash(1334292660u)]
        public LinearTransform TextureTransform
        {
            get { return _TextureTransform; }
            set { _TextureTransform = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 112u, null)]
        [NameHash(3804383503u)]
        public Vec4 TextureUvRect
        {
            get { return _TextureUvRect; }
            set { _TextureUvRect = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)32837, 128u, null)]
        [NameHash(484897297u)]
        public Vec3 TextureTransformPivot
        {
            get { return _TextureTransformPivot; }
            set { _TextureTransformPivot = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33035, 144u, null)]
        [NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 148u, null)]
        [NameHash(1414643212u)]
        public RimeColorBlendMode ColorBlend
        {
            get { return _ColorBlend; }
            set { _ColorBlend = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 152u, null)]
        [NameHash(1199632093u)]
        public RimeTextureResizeMode ResizeMode
        {
            get { return _ResizeMode; }
            set { _ResizeMode = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 156u, null)]
        [NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 160u, null)]
        [NameHash(106214075u)]
        public bool FlipHorizontal
        {
            get { return _FlipHorizontal; }
            set { _FlipHorizontal = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 161u, null)]
        [NameHash(2311593976u)]
        public bool FlipVertical
        {
            get { return _FlipVertical; }
            set { _FlipVertical = value; }
        }

        /// <summary>
        /// Starts true, unlike the two flip flags, which default to false.
        /// </summary>
        private bool _Enabled = true;
        private PointerRef _Texture;
        private LinearTransform _TextureTransform = new LinearTransform();
        /// <summary>
        /// x and y stay 0 while z and w start at 1, matching the UvRect default in
        /// RimeTextureSourceProviderEntityData.
        /// </summary>
        private Vec4 _TextureUvRect = new Vec4 { z = 1, w = 1 };
        /// <summary>
        /// Defaults to 0.5 in x and y with z left at 0, the same default that
        /// EcsRimeTransformComponent gives its Pivot.
        /// </summary>
        private Vec3 _TextureTransformPivot = new Vec3 { x = 0.5f, y = 0.5f };
        /// <summary>
        /// Both alignments default to Center on their own axis.
        /// </summary>
        private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        /// <summary>
        /// Multiply is set explicitly here, while _ResizeMode below is left at the enum's zero
        /// value.
        /// </summary>
        private RimeColorBlendMode _ColorBlend = RimeColorBlendMode.RimeColorBlendMode_Multiply;
        private RimeTextureResizeMode _ResizeMode;
        private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        private bool _FlipHorizontal;
        private bool _FlipVertical;
    }
}
