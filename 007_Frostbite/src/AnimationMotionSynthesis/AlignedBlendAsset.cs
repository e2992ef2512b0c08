/*
 * Holds the editable settings of an aligned blend as plain data: two asset references and two enum
 * choices, each behind a pass-through property whose reflection attributes give its field index
 * and byte offset in a 72-byte record aligned to 8. No property reads or changes another field, so
 * they can be set in any order and give the same result.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 663ed75e
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=72, Static=false, Abstract=false), NameHash(3411041434), TypeGuid("663ed75e-c6ff-ceed-b0d6-13a12bca0b2a"), TypeSignature(3858991253u), ArrayGuid("663ed75e-c6ff-ceed-b0d6-13a12bca0b2b"), ArraySignature(3858991253u), ArrayName("AlignedBlendAsset[]")]
    public class AlignedBlendAsset : Frostbite.AnimationCommon.BlendAsset {
        /// <summary>
        /// Its FieldTypeInfo types it as a reference to a JointMapTemplateIDAsset; it sits at
        /// offset 48 and takes 8 bytes, so DofWeightCurvesRef lands at 56.
        /// </summary>
        private Sdk.Ebx.PointerRef _HipsJoint;
        private Sdk.Ebx.PointerRef _DofWeightCurvesRef;
        /// <summary>
        /// Unless set, this starts as UpTwist and the curve as EaseInOut; the two enums follow the
        /// references at offsets 64 and 68, which ends at 72, the declared size.
        /// </summary>
        private Frostbite.AnimationMotionSynthesis.PTMTrajectoryAdjustMethod _TrajAdjustMethod = Frostbite.AnimationMotionSynthesis.PTMTrajectoryAdjustMethod.PTMTrajectoryAdjustMethod_UpTwist;
        private Frostbite.AnimationMotionSynthesis.AlignedBlendCurveType _Curve = Frostbite.AnimationMotionSynthesis.AlignedBlendCurveType.AlignedBlendCurveType_EaseInOut;

        /// <summary>
        /// Hash: 2015990334
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(2015990334)]
        public Sdk.Ebx.PointerRef HipsJoint {
            get {
                return _HipsJoint;
            }
            set {
                _HipsJoint = value;
            }
        }

        /// <summary>
        /// Hash: 3292694031
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3292694031)]
        public Sdk.Ebx.PointerRef DofWeightCurvesRef {
            get {
                return _DofWeightCurvesRef;
            }
            set {
                _DofWeightCurvesRef = value;
            }
        }

        /// <summary>
        /// Hash: 2889627763
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Flags: 52, Id=33035, Offset=64), NameHash(2889627763)]
        public Frostbite.AnimationMotionSynthesis.PTMTrajectoryAdjustMethod TrajAdjustMethod {
            get {
                return _TrajAdjustMethod;
            }
            // Stores whatever it is given with no check, so an enum value that matches no declared
            // member is kept as is.
            set {
                _TrajAdjustMethod = value;
            }
        }

        /// <summary>
        /// Hash: 3330630229
        /// </summary>
        [FieldIndex(Index=6), FieldTypeInfo(Flags: 52, Id=33035, Offset=68), NameHash(3330630229)]
        public Frostbite.AnimationMotionSynthesis.AlignedBlendCurveType Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
    }
}
