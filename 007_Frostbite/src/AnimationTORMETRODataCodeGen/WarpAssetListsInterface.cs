/*
 * Declares an AntAsset-derived reflection type with a single PointerRef property whose declared
 * target is AssetListAsset. The class keeps the same attribute layout as IKAssetsInterface, with
 * plain get/set accessors.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCommon;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3512778414u)]
    [TypeGuidAttribute("59b51db6-48b9-af08-651a-a8531f71f3fe")]
    [TypeSignatureAttribute(3348310648u)]
    [ArrayGuidAttribute("59b51db6-48b9-af08-651a-a8531f71f3ff")]
    [ArraySignatureAttribute(3348310648u)]
    [ArrayNameAttribute("WarpAssetListsInterface[]")]
    public class WarpAssetListsInterface : AntAsset {
        
        private PointerRef _PickUpBallWarpList;
        
        /// <summary>
        /// Sole field, index 1 at 40, so the class's TypeInfoAttribute total is 40 + 8 = 48; the
        /// setter stores any PointerRef unchecked.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40u, typeof(AssetListAsset))]
        [NameHashAttribute(715961253u)]
        public PointerRef PickUpBallWarpList {
            get {
                return this._PickUpBallWarpList;
            }
            set {
                this._PickUpBallWarpList = value;
            }
        }
    }
}
