/*
 * Adds no members of its own and only joins TableValueAsset with ILayoutProvider, so it compiles
 * only because the base class supplies whatever that interface requires;
 * ActionSystemAssetsInterface.DIGameStatesAsset names it as its type.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
[Sdk.Reflection.NameHashAttribute(2496574178)]
[Sdk.Reflection.TypeGuidAttribute("92120953-a51b-ec7b-f6b5-e3e92a87e6f8")]
[Sdk.Reflection.TypeSignatureAttribute(805730477)]
[Sdk.Reflection.ArrayGuidAttribute("92120953-a51b-ec7b-f6b5-e3e92a87e6f9")]
[Sdk.Reflection.ArraySignatureAttribute(805730477)]
[Sdk.Reflection.ArrayNameAttribute("ActionSystemAssetsInterfaceGameStatesAsset[]")]
public class ActionSystemAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
}
