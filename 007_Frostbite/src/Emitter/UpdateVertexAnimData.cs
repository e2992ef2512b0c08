/*
 * Processor data for vertex animation: a list of texture references, a list of Vec4 parameters, a
 * vertex shader fragment reference and two floats. Both lists start empty rather than null, but
 * the setters accept any list, including null. Nothing keeps the two lists the same length or
 * links their elements. ShaderFragment has the same name hash and attribute target type as the
 * ShaderFragment property of HoudiniVertexAnimType.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1266594318)]
    [TypeGuid("d90f821e-fd79-0ab5-81aa-caaf22a52e8f")]
    [TypeSignature(1106112598)]
    [ArrayGuid("d90f821e-fd79-0ab5-81aa-caaf22a52e90")]
    [ArraySignature(1106112598)]
    [ArrayName("UpdateVertexAnimData[]")]
    public class UpdateVertexAnimData : ProcessorData
    {
        /// <summary>
        /// The attribute names TextureBaseAsset as the target type of each element.
        /// </summary>
        [FieldTypeInfo(137, 56, typeof(TextureBaseAsset))]
        [NameHash(2998805409), FieldIndex(9)]
        public List<PointerRef> AnimationTextures
        {
            get => _AnimationTextures;
            set => _AnimationTextures = value;
        }

        /// <summary>
        /// The attribute gives no target type for this list, because its elements are Vec4 values
        /// rather than references.
        /// </summary>
        [FieldTypeInfo(137, 64, null)]
        [NameHash(607532226), FieldIndex(8)]
        public List<Vec4> AnimationParameterArray
        {
            get => _AnimationParameterArray;
            set => _AnimationParameterArray = value;
        }

        [FieldTypeInfo(99, 72, typeof(VertexShaderFragmentAsset))]
        [NameHash(501369593), FieldIndex(5)]
        public PointerRef ShaderFragment
        {
            get => _ShaderFragment;
            set => _ShaderFragment = value;
        }

        [FieldTypeInfo(33383, 80, null)]
        [NameHash(1560428014), FieldIndex(6)]
        public float PerParticleRandomness
        {
            get => _PerParticleRandomness;
            set => _PerParticleRandomness = value;
        }

        [FieldTypeInfo(33383, 84, null)]
        [NameHash(2898698240), FieldIndex(7)]
        public float FrequencyMultiplier
        {
            get => _FrequencyMultiplier;
            set => _FrequencyMultiplier = value;
        }

        private List<PointerRef> _AnimationTextures = new();
        private List<Vec4> _AnimationParameterArray = new();
        private PointerRef _ShaderFragment;
        private float _PerParticleRandomness;
        /// <summary>
        /// PerParticleRandomness starts at 0 and FrequencyMultiplier starts at 1.0, and neither
        /// setter clamps or checks its input.
        /// </summary>
        private float _FrequencyMultiplier = 1.0f;
    }
}
