/*
 * Declares a reflected asset type that adds no fields. Everything it holds comes from
 * TableValueAsset, and it implements ILayoutProvider; its attributes carry the type and array
 * metadata.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(
        99,
        8,
        72
    )]
    [TypeInternalFlags(64)]
    [NameHash(719068154u)]
    [TypeGuid("9c456a2e-206d-b9d2-1feb-fcdd2a446c33")]
    [TypeSignature(2757814777u)]
    [ArrayGuid("9c456a2e-206d-b9d2-1feb-fcdd2a446c34")]
    [ArraySignature(2757814777u)]
    [ArrayName("PTMDataInterfaceGameStatesAsset[]")]
    public class PTMDataInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider { }
}
