/*
 * Declares IKAssetsInterfaceGameStatesAsset, an empty TableValueAsset that implements
 * ILayoutProvider and is the target type of IKAssetsInterface.DIGameStatesAsset.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationCore;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// Adds no members; behaviour comes entirely from TableValueAsset.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(64)]
    [NameHashAttribute(1146564064u)]
    [TypeGuidAttribute("6bf8271a-5cfb-a0bd-418b-795f38a4da37")]
    [TypeSignatureAttribute(1161218478u)]
    [ArrayGuidAttribute("6bf8271a-5cfb-a0bd-418b-795f38a4da38")]
    [ArraySignatureAttribute(1161218478u)]
    [ArrayNameAttribute("IKAssetsInterfaceGameStatesAsset[]")]
    public class IKAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider {
    }
}
