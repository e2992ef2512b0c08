/*
 * Declares an ECS component holding viewport screen settings: render pass, field of view, shrink
 * and grow projection modes, expansion axis, safe-zone and global-fade flags, an enabled flag and
 * an update order. Each is a private field behind a pass-through property with no validation. Its
 * projection, axis, Enabled, UpdateOrder and IgnoreGlobalFade members share names and NameHash
 * values with the world screen component and start with the same defaults.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(3547194160u)]
    [TypeGuid("f1c6a7b9-184d-7009-a56b-431024ff0e84")]
    [TypeSignature(1754901959u)]
    [ArrayGuid("f1c6a7b9-184d-7009-a56b-431024ff0e85")]
    [ArraySignature(1754901959u)]
    [ArrayName("EcsRimeViewportScreenComponent[]")]
    public class EcsRimeViewportScreenComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }

        /// <summary>
        /// FieldOfView starts at 45 and accepts any float; no unit or range is enforced here.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(3211893435u)]
        public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(2256497438u)]
        public Frostbite.RimeBase.RimeDisplayProjectionMode ShrinkProjection { get => _ShrinkProjection; set => _ShrinkProjection = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(2871123706u)]
        public Frostbite.RimeBase.RimeDisplayProjectionMode GrowProjection { get => _GrowProjection; set => _GrowProjection = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(1866712609u)]
        public Frostbite.RimeBase.RimeAxisOptions ExpansionAxis { get => _ExpansionAxis; set => _ExpansionAxis = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(2279599692u)]
        public bool ApplySafeZones { get => _ApplySafeZones; set => _ApplySafeZones = value; }

        /// <summary>
        /// Enabled has FieldIndex 0 although it is declared seventh, so indices are assigned
        /// independently of declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// UpdateOrder is a plain int with no initialiser, so every new component starts at 0;
        /// negative values are stored as well.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(2899940524u)]
        public int UpdateOrder { get => _UpdateOrder; set => _UpdateOrder = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(2784061893u)]
        public bool IgnoreGlobalFade { get => _IgnoreGlobalFade; set => _IgnoreGlobalFade = value; }

        /// <summary>
        /// The render pass defaults to BelowFlash, both projection modes default to ScaleToFit and
        /// the expansion axis defaults to Horizontal.
        /// </summary>
        private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_BelowFlash;
        private Single _FieldOfView = 45f;
        private Frostbite.RimeBase.RimeDisplayProjectionMode _ShrinkProjection = Frostbite.RimeBase.RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
        private Frostbite.RimeBase.RimeDisplayProjectionMode _GrowProjection = Frostbite.RimeBase.RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
        private Frostbite.RimeBase.RimeAxisOptions _ExpansionAxis = Frostbite.RimeBase.RimeAxisOptions.RimeAxisOptions_Horizontal;
        private Boolean _ApplySafeZones;
        private Boolean _Enabled = true;
        private Int32 _UpdateOrder;
        private Boolean _IgnoreGlobalFade;
    }
}
