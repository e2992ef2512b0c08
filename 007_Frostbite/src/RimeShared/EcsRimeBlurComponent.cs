/*
 * Declares an ECS component holding four float blur settings, each a private field behind a plain
 * property that stores any float without range checks.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4010242441u)]
    [TypeGuid("1f0ca223-de68-8aa6-9738-9185518a15c6")]
    [TypeSignature(435149603u)]
    [ArrayGuid("1f0ca223-de68-8aa6-9738-9185518a15c7")]
    [ArraySignature(435149603u)]
    [ArrayName("EcsRimeBlurComponent[]")]
    public class EcsRimeBlurComponent : Frostbite.Ecs.EcsComponent
    {

        /// <summary>
        /// Contrast is declared first but carries FieldIndex 3, while Lightness, DynamicLightness
        /// and DynamicCurvature take indices 0 to 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(2493381650u)]
        public float Contrast { get => _Contrast; set => _Contrast = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(3440772986u)]
        public float Lightness { get => _Lightness; set => _Lightness = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3726765179u)]
        public float DynamicLightness { get => _DynamicLightness; set => _DynamicLightness = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(3855127782u)]
        public float DynamicCurvature { get => _DynamicCurvature; set => _DynamicCurvature = value; }

        /// <summary>
        /// On construction Contrast is 1, Lightness 2 and DynamicLightness 1, and DynamicCurvature
        /// is 0 because it has no initialiser.
        /// </summary>
        private Single _Contrast = 1f;
        private Single _Lightness = 2f;
        private Single _DynamicLightness = 1f;
        private Single _DynamicCurvature;
    }
}
