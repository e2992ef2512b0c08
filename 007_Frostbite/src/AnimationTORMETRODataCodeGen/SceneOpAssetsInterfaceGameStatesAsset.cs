/*
 * Declares SceneOpAssetsInterfaceGameStatesAsset, a TableValueAsset subclass with no members of
 * its own, so whatever ILayoutProvider requires must come from what it inherits.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Frostbite.AnimationCore;
using Sdk.Reflection;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[ArrayName("SceneOpAssetsInterfaceGameStatesAsset[]")]
[ArraySignature(3663320841)]
[NameHash(1142192735)]
[ArrayGuid("45ca3e01-7abe-2fa8-de85-67a1ee8949e6")]
[TypeSignature(3663320841)]
[TypeGuid("45ca3e01-7abe-2fa8-de85-67a1ee8949e5")]
public class SceneOpAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
}
