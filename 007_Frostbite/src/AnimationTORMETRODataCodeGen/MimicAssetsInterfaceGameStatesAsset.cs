/*
 * Declares a table-value asset type that adds no fields or logic of its own and exists only for
 * the reflection attributes that describe it and its array form.
 */
using Sdk.Reflection;
using global::Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETRODataCodeGen;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(4249477590U)]
[TypeGuid("7f1a780f-23bc-6a13-19b5-9ec32790dbfc")]
[TypeSignature(1585381162U)]
[ArrayGuid("7f1a780f-23bc-6a13-19b5-9ec32790dbfd")]
[ArraySignature(1585381162U)]
[ArrayName("MimicAssetsInterfaceGameStatesAsset[]")]
public class MimicAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
    public MimicAssetsInterfaceGameStatesAsset()
    {
    }
}
