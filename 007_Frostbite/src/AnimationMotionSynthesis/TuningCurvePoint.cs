/*
 * Describes one key of a tuning curve: a 2D position, in and out tangents, and an interpolation
 * type, each stored in a struct field behind a plain get/set property.
 */
using Frostbite.Reflection;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3557464568)]
    [TypeGuid("2ca9e355-7cf7-5fe4-7799-6b3b9993a02a")]
    [TypeSignature(1170166477)]
    [ArrayGuid("2ca9e355-7cf7-5fe4-7799-6b3b9993a02b")]
    [ArraySignature(1170166477)]
    [ArrayName("TuningCurvePoint[]")]
    public struct TuningCurvePoint {
        /// <summary>
        /// The explicit parameterless constructor makes new TuningCurvePoint() run the field
        /// initializers. default(TuningCurvePoint) and fresh array slots skip it, which leaves
        /// every field zeroed and InterpolationType at the enum's zero value.
        /// </summary>
        public TuningCurvePoint() {
        }

        /// <summary>
        /// Position, InTangent and OutTangent are set independently; nothing ties the tangents to
        /// the position or to neighbouring points.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3682695889)]
        public Vec2Simd Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(81415547)]
        public Vec2Simd InTangent {
            get {
                return _InTangent;
            }
            set {
                _InTangent = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3141581560)]
        public Vec2Simd OutTangent {
            get {
                return _OutTangent;
            }
            set {
                _OutTangent = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(3815440957)]
        public TuningInterpolationType InterpolationType {
            get {
                return _InterpolationType;
            }
            set {
                _InterpolationType = value;
            }
        }

    private Vec2Simd _Position = new Vec2Simd();
    private Vec2Simd _InTangent = new Vec2Simd();
    private Vec2Simd _OutTangent = new Vec2Simd();
    /// <summary>
    /// A point created with new starts as TuningInterpolationType_Constant.
    /// </summary>
    private TuningInterpolationType _InterpolationType = TuningInterpolationType.TuningInterpolationType_Constant;
    }
}
