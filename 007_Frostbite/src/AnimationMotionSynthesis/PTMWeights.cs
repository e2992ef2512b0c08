/*
 * Stores weighting settings as an asset: per-component weights, a bias toward the current
 * animation, a random bias and a cost metric. It also holds references whose field info types them
 * as PTMPoseFeaturesRuntimeAsset, PTMWeightsTweakAsset or AntAsset. Every property is a plain get
 * and set over a private field, and no member validates input or keeps one value consistent with
 * another. Several plain values sit beside PointerRef fields named as their overrides, such as
 * KeepCurrentAnimBias and KeepCurrentAnimBiasOverride. This class never chooses between such a
 * value and its override.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 120), TypeInternalFlags(96), TypeGuid("ec686059-6bb3-407d-5596-2884f1ff8b8b"), TypeSignature(124082363u), ArrayGuid("ec686059-6bb3-407d-5596-2884f1ff8b8c"), ArraySignature(124082363u), NameHash(503768329u), ArrayName("PTMWeights[]")]
    public class PTMWeights : AntAsset
    {
        /// <summary>
        /// KeepCurrentAnimBias starts at 0.05 and CostMetric at DistanceMetric_CM_L2_SQRD.
        /// RandomBias, FeatureComponentWeightsNumFloats and EnableLegacyTrajFacingWeights start at
        /// zero or false, and FailingDataminerName starts as null.
        /// </summary>
        private float _KeepCurrentAnimBias = 0.05f;
        private PointerRef _KeepCurrentAnimBiasOverride;
        /// <summary>
        /// Both lists start empty rather than null, but their setters store any value, null
        /// included. Readers therefore cannot count on a non-null list once a setter has run.
        /// </summary>
        private List<IntVec> _FeatureComponentWeights = new List<IntVec>();
        private DistanceMetric _CostMetric = DistanceMetric.DistanceMetric_CM_L2_SQRD;
        private List<PointerRef> _FeatureComponentWeightsOverride = new List<PointerRef>();
        private PointerRef _RandomBiasOverride;
        private PointerRef _PoseFeaturesRuntime;
        private PointerRef _TweakAsset;
        private string _FailingDataminerName;
        private float _RandomBias;
        private uint _FeatureComponentWeightsNumFloats;
        private bool _EnableLegacyTrajFacingWeights;

        [FieldIndex(1), NameHash(3023912316u), FieldTypeInfo(99, 40u, typeof(AntAsset))]
        public PointerRef KeepCurrentAnimBiasOverride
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

        [FieldIndex(2), NameHash(3614377894u), FieldTypeInfo(99, 48u, typeof(AntAsset))]
        public PointerRef RandomBiasOverride
        {
            get
            {
                return this._RandomBiasOverride;
            }
            set
            {
                this._RandomBiasOverride = value;
            }
        }

        /// <summary>
        /// This list holds IntVec items, while FeatureComponentWeightsNumFloats is a separate
        /// count. Nothing here keeps the two in step, so code that changes one must update the
        /// other itself.
        /// </summary>
        [FieldIndex(3), NameHash(3930737765u), FieldTypeInfo(137, 56u, null)]
        public List<IntVec> FeatureComponentWeights
        {
            get
            {
                return this._FeatureComponentWeights;
            }
            set
            {
                this._FeatureComponentWeights = value;
            }
        }

        /// <summary>
        /// This is a list of references, unlike the single-pointer overrides, and its field info
        /// types each entry as AntAsset. This class does not tie its length to
        /// FeatureComponentWeights.
        /// </summary>
        [FieldIndex(4), NameHash(2659646146u), FieldTypeInfo(137, 64u, typeof(AntAsset))]
        public List<PointerRef> FeatureComponentWeightsOverride
        {
            get
            {
                return this._FeatureComponentWeightsOverride;
            }
            set
            {
                this._FeatureComponentWeightsOverride = value;
            }
        }

        [FieldIndex(5), NameHash(2482038755u), FieldTypeInfo(99, 72u, typeof(PTMPoseFeaturesRuntimeAsset))]
        public PointerRef PoseFeaturesRuntime
        {
            get
            {
                return this._PoseFeaturesRuntime;
            }
            set
            {
                this._PoseFeaturesRuntime = value;
            }
        }

        [FieldIndex(6), NameHash(1445928665u), FieldTypeInfo(99, 80u, typeof(PTMWeightsTweakAsset))]
        public PointerRef TweakAsset
        {
            get
            {
                return this._TweakAsset;
            }
            set
            {
                this._TweakAsset = value;
            }
        }

        /// <summary>
        /// The setter stores whatever string it is given, null included, with no check on its
        /// content.
        /// </summary>
        [FieldIndex(7), NameHash(2241229098u), FieldTypeInfo(231, 88u, null)]
        public string FailingDataminerName
        {
            get
            {
                return this._FailingDataminerName;
            }
            set
            {
                this._FailingDataminerName = value;
            }
        }

        [FieldIndex(8), NameHash(1909914445u), FieldTypeInfo(33383, 96u, null)]
        public float KeepCurrentAnimBias
        {
            get
            {
                return this._KeepCurrentAnimBias;
            }
            set
            {
                this._KeepCurrentAnimBias = value;
            }
        }

        [FieldIndex(9), NameHash(2813454223u), FieldTypeInfo(33383, 100u, null)]
        public float RandomBias
        {
            get
            {
                return this._RandomBias;
            }
            set
            {
                this._RandomBias = value;
            }
        }

        /// <summary>
        /// The value is unsigned, so it can never be negative, and it is set only through this
        /// property, never derived from the lists above.
        /// </summary>
        [FieldIndex(10), NameHash(590773166u), FieldTypeInfo(33287, 104u, null)]
        public uint FeatureComponentWeightsNumFloats
        {
            get
            {
                return this._FeatureComponentWeightsNumFloats;
            }
            set
            {
                this._FeatureComponentWeightsNumFloats = value;
            }
        }

        [FieldIndex(11), NameHash(3676219199u), FieldTypeInfo(33035, 108u, null)]
        public DistanceMetric CostMetric
        {
            get
            {
                return this._CostMetric;
            }
            set
            {
                this._CostMetric = value;
            }
        }

        [FieldIndex(12), NameHash(859090169u), FieldTypeInfo(33095, 112u, null)]
        public bool EnableLegacyTrajFacingWeights
        {
            get
            {
                return this._EnableLegacyTrajFacingWeights;
            }
            set
            {
                this._EnableLegacyTrajFacingWeights = value;
            }
        }
    }
}
