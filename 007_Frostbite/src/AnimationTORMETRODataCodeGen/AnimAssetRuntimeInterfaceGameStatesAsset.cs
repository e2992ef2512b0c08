/*
 * Declares a game-states asset type that adds no members of its own. All its data and behaviour
 * come from TableValueAsset, and the base class or interface defaults supply any ILayoutProvider
 * members.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;


[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72), Sdk.Reflection.TypeInternalFlags((ushort)64), Sdk.Reflection.NameHash(1929282168u), Sdk.Reflection.TypeGuid("a3f5ba24-e836-6a3e-e043-eb5357be214a"), Sdk.Reflection.TypeSignature(1566646698u), Sdk.Reflection.ArrayGuid("a3f5ba24-e836-6a3e-e043-eb5357be214b"), Sdk.Reflection.ArraySignature(1566646698u), Sdk.Reflection.ArrayName("AnimAssetRuntimeInterfaceGameStatesAsset[]")]
public class AnimAssetRuntimeInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
}
