/*
 * Declares a feature asset that adds one list of references to the animatable feature base class.
 * The list starts empty, and its getter hands out the live instance, so callers may add to it in
 * place.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3995898445u)]
    [TypeGuid("8e98d052-0219-57ee-cb33-9b7ff2f7e8e2")]
    [TypeSignature(16681571u)]
    [ArrayGuid("8e98d052-0219-57ee-cb33-9b7ff2f7e8e3")]
    [ArraySignature(16681571u)]
    [ArrayName("FacePoseAnimatableFeatureAsset[]")]
    public class FacePoseAnimatableFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(global::Jallara.AnimationCommon.FacePoseLibraryAsset))]
        [NameHash(519942132u)]
        public List<PointerRef> LibraryAssetList
        {
            get
            {
                return _LibraryAssetList;
            }
            set
            {
                _LibraryAssetList = value;
            }
        }
        List<PointerRef> _LibraryAssetList = new List<PointerRef>();
    }
}
