/*
 * Declares an empty asset type that derives from TableValueAsset and implements ILayoutProvider.
 * Its attributes record type and array GUIDs, a name hash and matching signatures.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)64)]
	[NameHash(1378671809u)]
	[ArrayGuid("e3362986-1d31-070c-1cd8-fb0f97cebbd7")]
	[ArraySignature(2258692768u)]
	[TypeGuid("e3362986-1d31-070c-1cd8-fb0f97cebbd6")]
	[TypeSignature(2258692768u)]
	[ArrayName("ChoreoEnumAssetsInterfaceGameStatesAsset[]")]
	public class ChoreoEnumAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
	{
	}
}
