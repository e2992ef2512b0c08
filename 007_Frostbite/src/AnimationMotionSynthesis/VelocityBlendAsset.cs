/*
 * Extends BlendAsset with the settings of a velocity blend: a reference declared only against
 * AntAsset, a curve-type enum and a weight. The properties are direct get/set with no checks. A
 * new instance starts with a linear curve and a weight of 1.
 */
using Frostbite.Skeleton;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3076377222)]
    [TypeGuid("f63f6ab1-d330-776c-ded8-3bd7b9ba4b8c")]
    [TypeSignature(3681908200)]
    [ArrayGuid("f63f6ab1-d330-776c-ded8-3bd7b9ba4b8d")]
    [ArraySignature(3681908200)]
    [ArrayName("VelocityBlendAsset[]")]
    public class VelocityBlendAsset : BlendAsset {
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(AntAsset))]
        [NameHash(3292694031)]
        public PointerRef DofWeightCurvesRef {
            get {
                return _DofWeightCurvesRef;
            }
            set {
                _DofWeightCurvesRef = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(3330630229)]
        public VelocityBlendCurveType Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }

        /// <summary>
        /// VelocityWeight accepts any float, including zero or negative values.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(2665004269)]
        public float VelocityWeight {
            get {
                return _VelocityWeight;
            }
            set {
                _VelocityWeight = value;
            }
        }

    /// <summary>
    /// DofWeightCurvesRef has no initializer, so it holds the default PointerRef until it is set.
    /// </summary>
    private PointerRef _DofWeightCurvesRef;
    private VelocityBlendCurveType _Curve = VelocityBlendCurveType.VelocityBlendCurveType_Linear;
    private float _VelocityWeight = 1f;
    }
}
