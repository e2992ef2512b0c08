/*
 * Declares a game-states table asset with no members of its own. Its data and behaviour come from
 * TableValueAsset, and ILayoutProvider is met by inherited members or the interface's own
 * defaults.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

/// <summary>
/// TypeInternalFlags is 64 here, against 96 on the interface classes that point at this type.
/// </summary>
[TypeInfo((ushort)99, 8, (ushort)72)]
[TypeInternalFlags((ushort)64)]
[NameHash(1702876214U)]
[TypeGuid("2b149e02-0bfc-58af-d164-0ee1436c147c")]
[TypeSignature(2140457244U)]
[ArrayGuid("2b149e02-0bfc-58af-d164-0ee1436c147d")]
[ArraySignature(2140457244U)]
[ArrayName("OBHAssetsInterfaceGameStatesAsset[]")]
public class OBHAssetsInterfaceGameStatesAsset : global::Frostbite.AnimationCore.TableValueAsset, global::Frostbite.AnimationCore.ILayoutProvider
{
}
