/*
 * Holds the settings of a flipbook texture element: a texture pointer, on-demand load and unload
 * modes, alignment, resize mode, playback rate and progress, plus playback and drawing flags.
 * Every property passes straight through to its private field with no range checks, so a negative
 * PlaybackRate or a Progress above 1 is stored unchanged. FieldIndex values run from 18 to 32 but
 * are not in declaration order.
 */
using System;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 352)]
    [NameHash(118183949)]
    [TypeGuid("ef91e7d0-29ce-b702-387f-e44dc49bcfa0")]
    [TypeInternalFlags(96)]
    [TypeSignature(1914960457)]
    [ArrayGuid("ef91e7d0-29ce-b702-387f-e44dc49bcfa1")]
    [ArrayNameAttribute("RimeFlipbookTextureElementData[]")]
    [ArraySignature(1914960457)]
    public class RimeFlipbookTextureElementData : RimeElementBaseData
    {
        private PointerRef _Texture;
        /// <summary>
        /// OnDemandLoad and OnDemandUnload, like ResizeMode, have no initializer, so each starts at
        /// its enum's zero value.
        /// </summary>
        private FlipbookElementOnDemandLoad _OnDemandLoad;
        /// <summary>
        /// Both alignments are set explicitly to their Center members, so a new element is centered
        /// on each axis without any assignment.
        /// </summary>
        private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        /// <summary>
        /// PlaybackRate starts at 1.0 and Progress at 0; neither setter clamps or rejects a value.
        /// </summary>
        private float _PlaybackRate = 1.0f;
        private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        private float _Progress;
        private FlipbookElementOnDemandUnload _OnDemandUnload;
        private RimeTextureResizeMode _ResizeMode;
        /// <summary>
        /// Of the flags, only Loop and AutoPlay start true; SmoothEdges, RandomFrames, both flips
        /// and ClipToBounds keep the false default.
        /// </summary>
        private bool _SmoothEdges;
        private bool _Loop = true;
        private bool _RandomFrames;
        private bool _FlipHorizontal;
        private bool _FlipVertical;
        private bool _AutoPlay = true;
        private bool _ClipToBounds;

        [FieldTypeInfo(99, 304, typeof(RimeFlipbookTextureAsset))]
        [FieldIndex(18)]
        [NameHash(2352474184)]
        public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }

        [FieldTypeInfo(33035, 312, null)]
        [FieldIndex(19)]
        [NameHash(3150457304)]
        public FlipbookElementOnDemandLoad OnDemandLoad { get { return _OnDemandLoad; } set { _OnDemandLoad = value; } }

        /// <summary>
        /// HorizontalAlignment carries the same NameHash value as the label element's
        /// HorizontalAlignment, although the enum types differ.
        /// </summary>
        [FieldTypeInfo(33035, 316, null)]
        [FieldIndex(24)]
        [NameHash(1119117241)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }

        [FieldTypeInfo(33383, 320, null)]
        [FieldIndex(32)]
        [NameHash(321882908)]
        public float PlaybackRate { get { return _PlaybackRate; } set { _PlaybackRate = value; } }

        [FieldTypeInfo(33035, 324, null)]
        [FieldIndex(25)]
        [NameHash(249839168)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }

        [FieldTypeInfo(33383, 328, null)]
        [FieldIndex(31)]
        [NameHash(4267428804)]
        public float Progress { get { return _Progress; } set { _Progress = value; } }

        [FieldTypeInfo(33035, 332, null)]
        [FieldIndex(20)]
        [NameHash(3491818334)]
        public FlipbookElementOnDemandUnload OnDemandUnload { get { return _OnDemandUnload; } set { _OnDemandUnload = value; } }

        [FieldTypeInfo(33035, 336, null)]
        [FieldIndex(21)]
        [NameHash(1199632093)]
        public RimeTextureResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }

        /// <summary>
        /// SmoothEdges uses the same NameHash value as SmoothEdges on the fill element.
        /// </summary>
        [FieldTypeInfo(33095, 340, null)]
        [FieldIndex(27)]
        [NameHash(4036081996)]
        public bool SmoothEdges { get { return _SmoothEdges; } set { _SmoothEdges = value; } }

        [FieldTypeInfo(33095, 341, null)]
        [FieldIndex(30)]
        [NameHash(4098924879)]
        public bool RandomFrames { get { return _RandomFrames; } set { _RandomFrames = value; } }

        [FieldTypeInfo(33095, 342, null)]
        [FieldIndex(22)]
        [NameHash(106214075)]
        public bool FlipHorizontal { get { return _FlipHorizontal; } set { _FlipHorizontal = value; } }

        [FieldTypeInfo(33095, 343, null)]
        [FieldIndex(29)]
        [NameHash(838625525)]
        public bool Loop { get { return _Loop; } set { _Loop = value; } }

        [FieldTypeInfo(33095, 344, null)]
        [FieldIndex(28)]
        [NameHash(3989014278)]
        public bool AutoPlay { get { return _AutoPlay; } set { _AutoPlay = value; } }

        [FieldTypeInfo(33095, 345, null)]
        [FieldIndex(23)]
        [NameHash(2311593976)]
        public bool FlipVertical { get { return _FlipVertical; } set { _FlipVertical = value; } }

        [FieldTypeInfo(33095, 346, null)]
        [FieldIndex(26)]
        [NameHash(1794150525)]
        public bool ClipToBounds { get { return _ClipToBounds; } set { _ClipToBounds = value; } }


    }
}
