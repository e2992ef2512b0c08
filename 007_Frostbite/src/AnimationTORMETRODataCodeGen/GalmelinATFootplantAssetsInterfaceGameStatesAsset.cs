/*
 * An empty subclass of TableValueAsset that also implements ILayoutProvider. It adds no members
 * and is the type named in FieldTypeInfo by the footplant interface's DIGameStatesAsset field.
 */
using Sdk;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(2337193511u)]
	[TypeGuid("a3857a51-87ba-cbc9-bafa-c3dd5dd03443")]
	[TypeSignature(3865084389u)]
	[ArrayGuid("a3857a51-87ba-cbc9-bafa-c3dd5dd03444")]
	[ArraySignature(3865084389u)]
	[ArrayName("GalmelinATFootplantAssetsInterfaceGameStatesAsset[]")]
	public class GalmelinATFootplantAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
