/*
 * Declares an empty TableValueAsset with ILayoutProvider, carrying only reflection attributes. No
 * member of its own adds behaviour, and none of the shown classes references this type.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationCore;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(64)]
    [NameHashAttribute(1779067044u)]
    [TypeGuidAttribute("a2cb35da-fc04-324d-95be-af7a762ee259")]
    [TypeSignatureAttribute(220027884u)]
    [ArrayGuidAttribute("a2cb35da-fc04-324d-95be-af7a762ee25a")]
    [ArraySignatureAttribute(220027884u)]
    [ArrayNameAttribute("UpperBodyAssetsInterfaceGameStatesAsset[]")]
    public class UpperBodyAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider {
    }
}
