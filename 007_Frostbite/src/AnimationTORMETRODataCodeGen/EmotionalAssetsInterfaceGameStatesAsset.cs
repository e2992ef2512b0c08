/*
 * An asset type with no members of its own, inheriting from TableValueAsset.
 * EmotionalAssetsInterface names it as the target type of its DIGameStatesAsset pointer.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationTORMETRODataCodeGen;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// As with EE2ReacAssetsInterfaceGameStatesAsset, the array GUID differs from the type GUID
	/// only in its last digit.
	/// </summary>
	[TypeGuid("fee42fdc-e93c-555b-5322-c0dc5d606f99")]
	[ArrayGuid("fee42fdc-e93c-555b-5322-c0dc5d606f9a")]
	[NameHash(897363081u)]
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[TypeSignature(834370464u)]
	[ArraySignature(834370464u)]
	[ArrayName("EmotionalAssetsInterfaceGameStatesAsset[]")]
	//
	// Frostbite.AnimationTORMETRODataCodeGen.EmotionalAssetsInterfaceGameStatesAsset
	//
	public class EmotionalAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
}
