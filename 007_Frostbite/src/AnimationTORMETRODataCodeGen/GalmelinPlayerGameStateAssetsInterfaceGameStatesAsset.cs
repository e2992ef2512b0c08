/*
 * Declares an empty subclass of TableValueAsset that implements ILayoutProvider, shaped like
 * ActionSystemAssetsInterfaceGameStatesAsset with the same TypeInfo numbers but its own GUIDs,
 * hashes and signature; all of its behaviour comes from the base class.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
[Sdk.Reflection.NameHashAttribute(4185771561)]
[Sdk.Reflection.TypeGuidAttribute("4458e363-f12d-5692-e059-51f70a2afa93")]
[Sdk.Reflection.TypeSignatureAttribute(1343782036)]
[Sdk.Reflection.ArrayGuidAttribute("4458e363-f12d-5692-e059-51f70a2afa94")]
[Sdk.Reflection.ArraySignatureAttribute(1343782036)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerGameStateAssetsInterfaceGameStatesAsset[]")]
public class GalmelinPlayerGameStateAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
}
