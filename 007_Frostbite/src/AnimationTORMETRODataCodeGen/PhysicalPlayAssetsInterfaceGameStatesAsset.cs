/*
 * Declares an empty asset type built on TableValueAsset and ILayoutProvider; its attributes (type
 * info, hashes, GUIDs and array name) are its only content.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(3230110656u)]
	[TypeGuid("cf78be2c-d2ab-2d5c-1774-d4840dbef208")]
	[TypeSignature(1196831968u)]
	[ArrayGuid("cf78be2c-d2ab-2d5c-1774-d4840dbef209")]
	[ArraySignature(1196831968u)]
	[ArrayName("PhysicalPlayAssetsInterfaceGameStatesAsset[]")]
	public class PhysicalPlayAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
	{
	}
}
