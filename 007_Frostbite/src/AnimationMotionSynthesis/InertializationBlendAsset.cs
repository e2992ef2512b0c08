/*
 * Carries the settings of an inertialization blend: three asset references and a curve choice,
 * held in fields exposed by plain get/set properties. The attributes lay them out in an 80-byte
 * record aligned to 8, and no property reads or changes another field.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 9c478575
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=80, Static=false, Abstract=false), NameHash(2228328616), TypeGuid("9c478575-5688-59e4-46b3-34e8780ff201"), TypeSignature(1208735677u), ArrayGuid("9c478575-5688-59e4-46b3-34e8780ff202"), ArraySignature(1208735677u), ArrayName("InertializationBlendAsset[]")]
    public class InertializationBlendAsset : Frostbite.AnimationCommon.BlendAsset {
        /// <summary>
        /// Typed by its attribute as a reference to an AnimatableIdAsset; it is field index 3 at
        /// offset 48, and the indices here run from 3 to 6.
        /// </summary>
        private Sdk.Ebx.PointerRef _MyAnimatableId;
        /// <summary>
        /// This and DofWeightCurvesRef are both typed against AntAsset, so the attribute alone does
        /// not tell them apart; only their name hashes and their offsets, 56 and 64, differ.
        /// </summary>
        private Sdk.Ebx.PointerRef _BlendTimeGameState;
        private Sdk.Ebx.PointerRef _DofWeightCurvesRef;
        /// <summary>
        /// Defaults to Linear; placed at offset 72, it ends at 76, and rounding up to the 8-byte
        /// alignment gives the 80-byte size.
        /// </summary>
        private Frostbite.AnimationMotionSynthesis.InertializationBlendCurveType _Curve = Frostbite.AnimationMotionSynthesis.InertializationBlendCurveType.InertializationBlendCurveType_Linear;

        /// <summary>
        /// Hash: 4007430602
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationCommon.AnimatableIdAsset)), NameHash(4007430602)]
        public Sdk.Ebx.PointerRef MyAnimatableId {
            get {
                return _MyAnimatableId;
            }
            set {
                _MyAnimatableId = value;
            }
        }

        /// <summary>
        /// Hash: 2114162817
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2114162817)]
        public Sdk.Ebx.PointerRef BlendTimeGameState {
            get {
                return _BlendTimeGameState;
            }
            set {
                _BlendTimeGameState = value;
            }
        }

        /// <summary>
        /// Hash: 3292694031
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Id=99, Offset=64, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3292694031)]
        public Sdk.Ebx.PointerRef DofWeightCurvesRef {
            get {
                return _DofWeightCurvesRef;
            }
            set {
                _DofWeightCurvesRef = value;
            }
        }

        /// <summary>
        /// Hash: 3330630229
        /// </summary>
        [FieldIndex(Index=6), FieldTypeInfo(Flags: 52, Id=33035, Offset=72), NameHash(3330630229)]
        public Frostbite.AnimationMotionSynthesis.InertializationBlendCurveType Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
    }
}
