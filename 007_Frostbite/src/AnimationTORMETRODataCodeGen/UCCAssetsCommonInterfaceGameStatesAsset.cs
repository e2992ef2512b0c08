/*
 * Declares an empty reflected asset type that derives from TableValueAsset and implements
 * ILayoutProvider, so all of its data and layout behaviour come from those; its TypeInternalFlags
 * value is 64 rather than 96.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(820696819)]
[TypeGuid("4f5027d6-1ee2-7399-e966-638af9dc6950")] 
[TypeSignature(1240290444)]
[ArrayGuid("4f5027d6-1ee2-7399-e966-638af9dc6951")]
[ArraySignature(1240290444)]
[ArrayName("UCCAssetsCommonInterfaceGameStatesAsset[]")]
public class UCCAssetsCommonInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
    public UCCAssetsCommonInterfaceGameStatesAsset()
    {
    }
}
