/*
 * Empty table-value asset that NewGKAnimatableAssetsInterface.DIGameStatesAsset references; its
 * array GUID differs from its type GUID only in the final hex digit.
 */
using Sdk.Reflection;
using global::Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETRODataCodeGen;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(2262113940U)]
[TypeGuid("1838f3ce-8c07-39a0-6429-54439691108f")]
[TypeSignature(2551902930U)]
[ArrayGuid("1838f3ce-8c07-39a0-6429-544396911090")]
[ArraySignature(2551902930U)]
[ArrayName("NewGKAnimatableAssetsInterfaceGameStatesAsset[]")]
public class NewGKAnimatableAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
    public NewGKAnimatableAssetsInterfaceGameStatesAsset()
    {
    }
}
