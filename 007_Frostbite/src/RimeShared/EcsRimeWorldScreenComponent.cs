/*
 * Declares an ECS component holding settings for a screen placed in the world: anchor point, pixel
 * size, projection mode, shrink and grow projection modes, expansion axis, depth culling, an
 * enabled flag, an update order and a global-fade flag. Values sit in private fields behind
 * pass-through properties that store whatever they are given. Compared with the viewport screen
 * component, it replaces field of view, render pass and safe zones with anchor point, pixel size,
 * projection mode and depth culling.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(2752179127u)]
    [TypeGuid("fab0499e-8319-847c-9f53-d57115f550ed")]
    [TypeSignature(3960758965u)]
    [ArrayGuid("fab0499e-8319-847c-9f53-d57115f550ee")]
    [ArraySignature(3960758965u)]
    [ArrayName("EcsRimeWorldScreenComponent[]")]
    public class EcsRimeWorldScreenComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(1169077508u)]
        public RimeAnchorPoint AnchorPoint { get => _AnchorPoint; set => _AnchorPoint = value; }

        /// <summary>
        /// PixelSize starts at 1, and no check stops zero or negative values from being stored.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(1442045079u)]
        public float PixelSize { get => _PixelSize; set => _PixelSize = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1866712609u)]
        public Frostbite.RimeBase.RimeAxisOptions ExpansionAxis { get => _ExpansionAxis; set => _ExpansionAxis = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(2871123706u)]
        public Frostbite.RimeBase.RimeDisplayProjectionMode GrowProjection { get => _GrowProjection; set => _GrowProjection = value; }

        /// <summary>
        /// ProjectionMode has no initialiser, so it starts at its enum default, unlike the grow and
        /// shrink modes, which are set to ScaleToFit.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(3860195u)]
        public Frostbite.RimeBase.RimeScreenProjectionMode ProjectionMode { get => _ProjectionMode; set => _ProjectionMode = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(2256497438u)]
        public Frostbite.RimeBase.RimeDisplayProjectionMode ShrinkProjection { get => _ShrinkProjection; set => _ShrinkProjection = value; }

        /// <summary>
        /// Depth culling starts off, while Enabled starts true.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(1219043105u)]
        public bool EnableDepthCulling { get => _EnableDepthCulling; set => _EnableDepthCulling = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// UpdateOrder and IgnoreGlobalFade carry the same NameHash values as in the viewport
        /// screen component, but here they have FieldIndex 9 and 8 rather than 8 and 7.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 56u, null)]
        [NameHash(2899940524u)]
        public int UpdateOrder { get => _UpdateOrder; set => _UpdateOrder = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 60u, null)]
        [NameHash(2784061893u)]
        public bool IgnoreGlobalFade { get => _IgnoreGlobalFade; set => _IgnoreGlobalFade = value; }

        /// <summary>
        /// The anchor point defaults to Center.
        /// </summary>
        private RimeAnchorPoint _AnchorPoint = RimeAnchorPoint.RimeAnchorPoint_Center;
        private Single _PixelSize = 1f;
        private Frostbite.RimeBase.RimeAxisOptions _ExpansionAxis = Frostbite.RimeBase.RimeAxisOptions.RimeAxisOptions_Horizontal;
        private Frostbite.RimeBase.RimeDisplayProjectionMode _GrowProjection = Frostbite.RimeBase.RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
        private Frostbite.RimeBase.RimeScreenProjectionMode _ProjectionMode;
        private Frostbite.RimeBase.RimeDisplayProjectionMode _ShrinkProjection = Frostbite.RimeBase.RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
        private Boolean _EnableDepthCulling;
        private Boolean _Enabled = true;
        private Int32 _UpdateOrder;
        private Boolean _IgnoreGlobalFade;
    }
}
