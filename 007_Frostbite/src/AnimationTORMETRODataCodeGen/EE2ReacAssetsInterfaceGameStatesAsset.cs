/*
 * An asset type with no members of its own; its data comes from TableValueAsset, and it carries
 * only reflection attributes.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationTORMETRODataCodeGen;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// The array GUID equals the type GUID except for its last digit, and the type and array
	/// signatures are the same value.
	/// </summary>
	[TypeGuid("f6b166e3-c412-bed6-64c9-403da2efeb09")]
	[ArrayGuid("f6b166e3-c412-bed6-64c9-403da2efeb0a")]
	[NameHash(3786592099u)]
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[TypeSignature(1497370509u)]
	[ArraySignature(1497370509u)]
	[ArrayName("EE2ReacAssetsInterfaceGameStatesAsset[]")]
	//
	// Frostbite.AnimationTORMETRODataCodeGen.EE2ReacAssetsInterfaceGameStatesAsset
	//
	public class EE2ReacAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
}
