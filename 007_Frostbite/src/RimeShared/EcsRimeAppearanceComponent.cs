/*
 * Declares an ECS component carrying a colour, a blend mode and an opacity, each held in a private
 * field behind a pass-through property; values are stored as given, with no clamping or checks.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3028390258u)]
    [TypeGuid("211e35c5-589a-d49b-afb1-1e262309f9df")]
    [TypeSignature(4011892281u)]
    [ArrayGuid("211e35c5-589a-d49b-afb1-1e262309f9e0")]
    [ArraySignature(4011892281u)]
    [ArrayName("EcsRimeAppearanceComponent[]")]
    public class EcsRimeAppearanceComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 28u, null)]
        [NameHash(4020296984u)]
        public Frostbite.Core.ColorRgb Color { get => _Color; set => _Color = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(3765833356u)]
        public RimeBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }

        /// <summary>
        /// Alpha has FieldIndex 1 though it is declared after BlendMode, which has index 2, so the
        /// indices do not follow declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2516221959u)]
        public float Alpha { get => _Alpha; set => _Alpha = value; }

        /// <summary>
        /// A new component starts white, with R, G and B all 1, and Alpha at 1; the blend mode
        /// takes its enum default.
        /// </summary>
        private Frostbite.Core.ColorRgb _Color = new Frostbite.Core.ColorRgb
        {
            R = 1f,
            G = 1f,
            B = 1f
        };
        private RimeBlendMode _BlendMode;
        private Single _Alpha = 1f;
    }
}
