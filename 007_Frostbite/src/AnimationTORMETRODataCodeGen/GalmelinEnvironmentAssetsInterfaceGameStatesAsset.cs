/*
 * An empty subclass of TableValueAsset that also implements ILayoutProvider. It adds no members
 * and is the type named in FieldTypeInfo by the environment interface's DIGameStatesAsset field.
 */
using Sdk;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(1137720647u)]
	[TypeGuid("ef52b863-8f4f-164f-681c-46e71464fd26")]
	[TypeSignature(3171639812u)]
	[ArrayGuid("ef52b863-8f4f-164f-681c-46e71464fd27")]
	[ArraySignature(3171639812u)]
	[ArrayName("GalmelinEnvironmentAssetsInterfaceGameStatesAsset[]")]
	public class GalmelinEnvironmentAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
