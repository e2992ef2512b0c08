/*
 * Declares the game-states table asset that the DIGameStatesAsset field of UCCAssetsInterface
 * names as its target. It adds no fields and takes everything from TableValueAsset and
 * ILayoutProvider.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(3413730943)]
[TypeGuid("2a8923dc-1875-4453-12e6-e969d219a88e")] 
[TypeSignature(293019562)]
[ArrayGuid("2a8923dc-1875-4453-12e6-e969d219a88f")]
[ArraySignature(293019562)]
[ArrayName("UCCAssetsInterfaceGameStatesAsset[]")]
public class UCCAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
    public UCCAssetsInterfaceGameStatesAsset()
    {
    }
}
