/*
 * Declares a TableValueAsset that also implements ILayoutProvider and adds no members.
 * FB_ANT_PackageInterface field 18 points to it. Its TypeInternalFlags value, 64, differs from the
 * 96 used on the AntAsset subtypes here.
 */
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)72)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(917943381U)]
    [TypeGuid("31c091b5-4a34-3d7d-e211-cc616b1bc3bd")]
    [TypeSignature(1707299613U)]
    [ArrayGuid("31c091b5-4a34-3d7d-e211-cc616b1bc3be")]
    [ArraySignature(1707299613U)]
    [ArrayName("FB_ANT_PackageInterfaceGameStatesAsset[]")]
    public class FB_ANT_PackageInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
    {
    }
}
