/*
 * Carries a texture blend container's layout, texture reference, transform and pivot, and UV
 * rectangle as one mutable value type. It also holds child handles, gradient and mask values,
 * colour and alpha blend modes, resize and alignment modes, and flip and mask-invert flags. Each
 * of its 20 private fields sits behind a pass-through property with no validation, tagged with a
 * field index (0 through 19, each once, not in declaration order), a type-info triple and a name
 * hash. The parameterless constructor fills in the non-zero defaults and creates the Children
 * list. Copies of the struct share that list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeShared;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;


#pragma warning disable CS1591
namespace Frostbite.RimeElements
{
    [TypeInfo(69, 16, 416)]
[NameHash(687545159u)]
[TypeGuid("ad59e661-8b01-cf39-801a-e23fe58dd7a8")]
[TypeSignature(1705641920u)]
[ArrayGuid("ad59e661-8b01-cf39-801a-e23fe58dd7a9")]
[ArraySignature(1705641920u)]
[ArrayName("RimeTextureBlendContainerElementDataDynamicState[]")]
    public struct RimeTextureBlendContainerElementDataDynamicState
    {
        /// <summary>
        /// FieldIndex does not follow this declaration order. For example, FieldFlagChanged0 is
        /// declared ninth but carries index 19.
        /// </summary>
        private RimeBaseLayoutData _BaseLayoutData;
        private LinearTransform _TextureTransform;
        private Vec4 _TextureUvRect;
        private Vec3 _TextureTransformPivot;
        /// <summary>
        /// The list is a reference inside a value type. Copying the struct copies only the
        /// reference, so adding to one copy's Children shows in every copy, while the setter
        /// replaces the reference in this copy alone.
        /// </summary>
        private List<RimeDataHandle> _Children;
        private PointerRef _Texture;
        /// <summary>
        /// GradientStart and GradientEnd both start at 0, and nothing keeps the start below the
        /// end.
        /// </summary>
        private float _GradientEnd;
        /// <summary>
        /// The colour and alpha blend modes are independent fields. Both start at the member named
        /// RimeInternalMaskBlendMode_None.
        /// </summary>
        private RimeInternalTextureBlendMode _ColorBlendMode;
        private uint _FieldFlagChanged0;
        private RimeInternalTextureBlendMode _AlphaBlendMode;
        private RimeTextureResizeMode _ResizeMode;
        private RimeHorizontalContentAlignment _HorizontalAlignment;
        private float _GradientStart;
        private float _MaskThreshold;
        private RimeReferenceFrame _ReferenceFrame;
        private RimeVerticalContentAlignment _VerticalAlignment;
        /// <summary>
        /// Neither this byte nor FieldFlagChanged0 is touched by any property setter here.
        /// </summary>
        private byte _FieldFlagTeleported0;
        private bool _InvertMask;
        private bool _FlipVertical;
        private bool _FlipHorizontal;

        [FieldIndex(0)]
[FieldTypeInfo(69, 0u, null)]
[NameHash(1595168748u)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        [FieldIndex(10)]
[FieldTypeInfo(32837, 256u, null)]
[NameHash(1334292660u)]
        public LinearTransform TextureTransform
        {
            get => _TextureTransform;
            set => _TextureTransform = value;
        }
        [FieldIndex(3)]
[FieldTypeInfo(32837, 320u, null)]
[NameHash(3804383503u)]
        public Vec4 TextureUvRect
        {
            get => _TextureUvRect;
            set => _TextureUvRect = value;
        }
        [FieldIndex(11)]
[FieldTypeInfo(32837, 336u, null)]
[NameHash(484897297u)]
        public Vec3 TextureTransformPivot
        {
            get => _TextureTransformPivot;
            set => _TextureTransformPivot = value;
        }
        /// <summary>
        /// The getter hands out the stored list itself, so callers can change its contents. The
        /// setter accepts null.
        /// </summary>
        [FieldIndex(1)]
[FieldTypeInfo(137, 352u, null)]
[NameHash(3592115893u)]
        public List<RimeDataHandle> Children
        {
            get => _Children;
            set => _Children = value;
        }
        /// <summary>
        /// The typeof names TextureBaseAsset, but the setter stores any PointerRef without checking
        /// it.
        /// </summary>
        [FieldIndex(2)]
[FieldTypeInfo(99, 360u, typeof(TextureBaseAsset))]
[NameHash(2352474184u)]
        public PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }
        [FieldIndex(16)]
[FieldTypeInfo(33383, 368u, null)]
[NameHash(227270353u)]
        public float GradientEnd
        {
            get => _GradientEnd;
            set => _GradientEnd = value;
        }
        [FieldIndex(12)]
[FieldTypeInfo(33035, 372u, null)]
[NameHash(2421885314u)]
        public RimeInternalTextureBlendMode ColorBlendMode
        {
            get => _ColorBlendMode;
            set => _ColorBlendMode = value;
        }
        [FieldIndex(19)]
[FieldTypeInfo(33287, 376u, null)]
[NameHash(20281195u)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [FieldIndex(13)]
[FieldTypeInfo(33035, 380u, null)]
[NameHash(3251760093u)]
        public RimeInternalTextureBlendMode AlphaBlendMode
        {
            get => _AlphaBlendMode;
            set => _AlphaBlendMode = value;
        }
        [FieldIndex(5)]
[FieldTypeInfo(33035, 384u, null)]
[NameHash(1199632093u)]
        public RimeTextureResizeMode ResizeMode
        {
            get => _ResizeMode;
            set => _ResizeMode = value;
        }
        [FieldIndex(6)]
[FieldTypeInfo(33035, 388u, null)]
[NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        [FieldIndex(15)]
[FieldTypeInfo(33383, 392u, null)]
[NameHash(2114178595u)]
        public float GradientStart
        {
            get => _GradientStart;
            set => _GradientStart = value;
        }
        [FieldIndex(14)]
[FieldTypeInfo(33383, 396u, null)]
[NameHash(3272822830u)]
        public float MaskThreshold
        {
            get => _MaskThreshold;
            set => _MaskThreshold = value;
        }
        [FieldIndex(4)]
[FieldTypeInfo(33035, 400u, null)]
[NameHash(4212280843u)]
        public RimeReferenceFrame ReferenceFrame
        {
            get => _ReferenceFrame;
            set => _ReferenceFrame = value;
        }
        [FieldIndex(7)]
[FieldTypeInfo(33035, 404u, null)]
[NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        [FieldIndex(18)]
[FieldTypeInfo(33159, 408u, null)]
[NameHash(1913688855u)]
        public byte FieldFlagTeleported0
        {
            get => _FieldFlagTeleported0;
            set => _FieldFlagTeleported0 = value;
        }
        [FieldIndex(17)]
[FieldTypeInfo(33095, 409u, null)]
[NameHash(1015704012u)]
        public bool InvertMask
        {
            get => _InvertMask;
            set => _InvertMask = value;
        }
        [FieldIndex(9)]
[FieldTypeInfo(33095, 410u, null)]
[NameHash(2311593976u)]
        public bool FlipVertical
        {
            get => _FlipVertical;
            set => _FlipVertical = value;
        }
        [FieldIndex(8)]
[FieldTypeInfo(33095, 411u, null)]
[NameHash(106214075u)]
        public bool FlipHorizontal
        {
            get => _FlipHorizontal;
            set => _FlipHorizontal = value;
        }

        /// <summary>
        /// Like any struct parameterless constructor, this runs only for an explicit new. With
        /// default(...) or array elements, Children stays null and every enum stays at its zero
        /// value.
        /// </summary>
        public RimeTextureBlendContainerElementDataDynamicState()
        {
            _Texture = default;
            _GradientEnd = default;
            _FieldFlagChanged0 = default;
            _GradientStart = default;
            _MaskThreshold = default;
            _FieldFlagTeleported0 = default;
            _InvertMask = default;
            _FlipVertical = default;
            _FlipHorizontal = default;
            _BaseLayoutData = new RimeBaseLayoutData();
            // The transform, UV rectangle and pivot come from their types' parameterless
            // construction rather than from default.
            _TextureTransform = new LinearTransform();
            _TextureUvRect = new Vec4();
            _TextureTransformPivot = new Vec3();
            // Each constructed instance gets its own empty list; sharing only starts when the
            // struct is copied.
            _Children = new List<RimeDataHandle>();
            // Both blend modes start at RimeInternalMaskBlendMode_None, resize at Stretch, content
            // alignment centred on both axes, and the reference frame at PaddingBounds.
            _ColorBlendMode = RimeInternalTextureBlendMode.RimeInternalMaskBlendMode_None;
            _AlphaBlendMode = RimeInternalTextureBlendMode.RimeInternalMaskBlendMode_None;
            _ResizeMode = RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
            _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
            _ReferenceFrame = RimeReferenceFrame.RimeReferenceFrame_PaddingBounds;
            _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        }

    }
}
