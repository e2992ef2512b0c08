/*
 * Holds a list of floats and a single float override for weights; PTMWeights can point to an asset
 * of this type through its TweakAsset field. Both values are plain properties over private fields,
 * with no checks.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 56), TypeInternalFlags(96), TypeGuid("912f80bb-d8bb-86e1-d233-abae94eaed5b"), TypeSignature(3181399657u), ArrayGuid("912f80bb-d8bb-86e1-d233-abae94eaed5c"), ArraySignature(3181399657u), NameHash(2689336495u), ArrayName("PTMWeightsTweakAsset[]")]
    public class PTMWeightsTweakAsset : AntAsset
    {
        private List<float> _FeatureComponentWeightsToolOverride = new List<float>();
        /// <summary>
        /// The override starts at -1 rather than zero. Nothing in this class reads the value, so
        /// any meaning of a negative value rests with the code that uses it.
        /// </summary>
        private float _KeepCurrentAnimBiasOverride = -1f;

        [FieldIndex(1), NameHash(2557965368u), FieldTypeInfo(137, 40u, null)]
        public List<float> FeatureComponentWeightsToolOverride
        {
            get
            {
                return this._FeatureComponentWeightsToolOverride;
            }
            set
            {
                this._FeatureComponentWeightsToolOverride = value;
            }
        }

        /// <summary>
        /// This property has the same name hash as the KeepCurrentAnimBiasOverride in PTMWeights,
        /// but here the value is a float, not a reference.
        /// </summary>
        [FieldIndex(2), NameHash(3023912316u), FieldTypeInfo(33383, 48u, null)]
        public float KeepCurrentAnimBiasOverride
        {
            get
            {
                return this._KeepCurrentAnimBiasOverride;
            }
            set
            {
                this._KeepCurrentAnimBiasOverride = value;
            }
        }
    }
}
