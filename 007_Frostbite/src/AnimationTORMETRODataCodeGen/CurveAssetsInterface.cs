/*
 * Holds four references to DofWeightCurvesAsset data as reflected Ebx fields on an AntAsset
 * subclass. Each is exposed through a property that only reads or writes its private PointerRef.
 * The third TypeInfo value, 72, equals the last FieldTypeInfo value of 64 plus 8.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1656580069u)]
    [Sdk.Reflection.TypeGuidAttribute("015237dc-c3df-af1f-103b-f3cd6f9826ef")]
    [Sdk.Reflection.TypeSignatureAttribute(4214410270u)]
    [Sdk.Reflection.ArrayGuidAttribute("015237dc-c3df-af1f-103b-f3cd6f9826f0")]
    [Sdk.Reflection.ArraySignatureAttribute(4214410270u)]
    [Sdk.Reflection.ArrayNameAttribute("CurveAssetsInterface[]")]
    public class CurveAssetsInterface : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Backing fields are listed in FieldIndex order 1 to 4, and all four expect the same
        /// target type.
        /// </summary>
        private Sdk.Ebx.PointerRef _SlideCancelWeightCurves;
        private Sdk.Ebx.PointerRef _DribbleVelocityBlendDofWeightCurves;
        private Sdk.Ebx.PointerRef _GetupAlignedBlenddofWeightCurves;
        private Sdk.Ebx.PointerRef _GetupDofWeightCurves;
        
        /// <summary>
        /// Index 1 sits at 40, and each later index adds 8, giving 48, 56 and 64.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCommon.DofWeightCurvesAsset))]
        [Sdk.Reflection.NameHashAttribute(1426129506u)]
        public Sdk.Ebx.PointerRef SlideCancelWeightCurves {
            get {
                return this._SlideCancelWeightCurves;
            }
            set {
                this._SlideCancelWeightCurves = value;
            }
        }

        /// <summary>
        /// Index 2 sits at 48. Its setter performs no check against DofWeightCurvesAsset and stores
        /// whatever PointerRef it is given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCommon.DofWeightCurvesAsset))]
        [Sdk.Reflection.NameHashAttribute(3836132890u)]
        public Sdk.Ebx.PointerRef DribbleVelocityBlendDofWeightCurves {
            get {
                return this._DribbleVelocityBlendDofWeightCurves;
            }
            set {
                this._DribbleVelocityBlendDofWeightCurves = value;
            }
        }

        /// <summary>
        /// Index 3 sits at 56 and carries its own name hash, 1552524964.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.DofWeightCurvesAsset))]
        [Sdk.Reflection.NameHashAttribute(1552524964u)]
        public Sdk.Ebx.PointerRef GetupAlignedBlenddofWeightCurves {
            get {
                return this._GetupAlignedBlenddofWeightCurves;
            }
            set {
                this._GetupAlignedBlenddofWeightCurves = value;
            }
        }

        /// <summary>
        /// Index 4 sits at 64, the last field; 64 plus 8 gives the 72 in the type's TypeInfo.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCommon.DofWeightCurvesAsset))]
        [Sdk.Reflection.NameHashAttribute(2628661940u)]
        public Sdk.Ebx.PointerRef GetupDofWeightCurves {
            get {
                return this._GetupDofWeightCurves;
            }
            set {
                this._GetupDofWeightCurves = value;
            }
        }
    }
}
