/*
 * Declares a game-states table asset with no members of its own. Its data and behaviour come from
 * TableValueAsset, and ILayoutProvider is met by inherited members or the interface's own
 * defaults.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

/// <summary>
/// TypeInternalFlags is 64 here, against 96 on the AntAsset subclasses beside it.
/// </summary>
[TypeInfo((ushort)99, 8, (ushort)72)]
[TypeInternalFlags((ushort)64)]
[NameHash(1644873684U)]
[TypeGuid("6694fb3d-7c7f-79e5-75ca-5fcf6bcfc563")]
[TypeSignature(1257201994U)]
[ArrayGuid("6694fb3d-7c7f-79e5-75ca-5fcf6bcfc564")]
[ArraySignature(1257201994U)]
[ArrayName("NewGKAssetsInterfaceGameStatesAsset[]")]
public class NewGKAssetsInterfaceGameStatesAsset : global::Frostbite.AnimationCore.TableValueAsset, global::Frostbite.AnimationCore.ILayoutProvider
{
}
