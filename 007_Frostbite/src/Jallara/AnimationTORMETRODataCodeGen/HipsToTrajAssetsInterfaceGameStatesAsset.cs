/*
 * Declares a TableValueAsset implementing ILayoutProvider with no members of its own. Its TypeInfo
 * (99, 8, 72) and TypeInternalFlags (64) match those of FB_ANT_PackageInterfaceGameStatesAsset.
 */
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)72)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(2160119130U)]
    [TypeGuid("3cbde58b-c310-6ba7-2999-a7d39f29f05d")]
    [TypeSignature(1374038288U)]
    [ArrayGuid("3cbde58b-c310-6ba7-2999-a7d39f29f05e")]
    [ArraySignature(1374038288U)]
    [ArrayName("HipsToTrajAssetsInterfaceGameStatesAsset[]")]
    public class HipsToTrajAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
    {
    }
}
