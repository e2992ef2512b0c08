/*
 * Stores the tunable settings of a tailored blend as a reflection-described asset derived from
 * BlendAsset. Every property reads and writes its private field directly with no validation. A
 * pair such as TimeScaleMin above TimeScaleMax is therefore kept exactly as given. Four PointerRef
 * properties link to other assets, and the remaining floats and the int take their defaults from
 * field initializers.
 */
using Frostbite.Skeleton;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// FieldIndex numbering for this class's own properties starts at 3 and rises by one in
    /// declaration order.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(805550834)]
    [TypeGuid("de4f9f46-75f0-2ba8-df51-4bcdf6e0a647")]
    [TypeSignature(3732274503)]
    [ArrayGuid("de4f9f46-75f0-2ba8-df51-4bcdf6e0a648")]
    [ArraySignature(3732274503)]
    [ArrayName("TailoredBlendAsset[]")]
    public class TailoredBlendAsset : BlendAsset {
        /// <summary>
        /// BlendTimeGameState and TransitionBlendTimeOverride are declared only against the broad
        /// AntAsset type, so the attribute does not narrow which kind of asset they may point to.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(AntAsset))]
        [NameHash(2114162817)]
        public PointerRef BlendTimeGameState {
            get {
                return _BlendTimeGameState;
            }
            set {
                _BlendTimeGameState = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(309119629)]
        public PointerRef TransitionBlendTimeOverride {
            get {
                return _TransitionBlendTimeOverride;
            }
            set {
                _TransitionBlendTimeOverride = value;
            }
        }

        /// <summary>
        /// WeightsRuntime is declared against PTMWeights and DebugDrawDofSetList against
        /// DofSetListAsset.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 64, typeof(PTMWeights))]
        [NameHash(2028281241)]
        public PointerRef WeightsRuntime {
            get {
                return _WeightsRuntime;
            }
            set {
                _WeightsRuntime = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 72, typeof(DofSetListAsset))]
        [NameHash(2323544978)]
        public PointerRef DebugDrawDofSetList {
            get {
                return _DebugDrawDofSetList;
            }
            set {
                _DebugDrawDofSetList = value;
            }
        }

        /// <summary>
        /// TransitionBlendTime has no initializer and starts at 0. It is stored separately from the
        /// TransitionBlendTimeOverride reference.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(3495093279)]
        public float TransitionBlendTime {
            get {
                return _TransitionBlendTime;
            }
            set {
                _TransitionBlendTime = value;
            }
        }

        /// <summary>
        /// With the defaults, the scale bounds run from 0.01 to 10, a factor of 1000 between them.
        /// Neither setter checks the value against the other bound.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(2769937266)]
        public float TimeScaleMin {
            get {
                return _TimeScaleMin;
            }
            set {
                _TimeScaleMin = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(3457794339)]
        public float TimeScaleMax {
            get {
                return _TimeScaleMax;
            }
            set {
                _TimeScaleMax = value;
            }
        }

        /// <summary>
        /// SamplingDeltaTicks is a float that defaults to 2, while TimeHorizon below is an int that
        /// defaults to 20.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(1138855779)]
        public float SamplingDeltaTicks {
            get {
                return _SamplingDeltaTicks;
            }
            set {
                _SamplingDeltaTicks = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(367884892)]
        public int TimeHorizon {
            get {
                return _TimeHorizon;
            }
            set {
                _TimeHorizon = value;
            }
        }

    /// <summary>
    /// 1E-2f is 0.01 and 1E+1f is 10. These are the starting scale limits for a newly constructed
    /// asset.
    /// </summary>
    private PointerRef _BlendTimeGameState;
    private PointerRef _TransitionBlendTimeOverride;
    private PointerRef _WeightsRuntime;
    private PointerRef _DebugDrawDofSetList;
    private float _TransitionBlendTime;
    private float _TimeScaleMin = 1E-2f;
    private float _TimeScaleMax = 1E+1f;
    private float _SamplingDeltaTicks = 2f;
    private int _TimeHorizon = 20;
    }
}
