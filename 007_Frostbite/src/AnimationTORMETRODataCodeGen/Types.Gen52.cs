/*
 * Declares a single asset class with no members of its own, so its behavior comes only from the
 * TableValueAsset base and the ILayoutProvider interface.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	using System;
	using global::Sdk.Reflection;

	#region -- Typedefs and Enums --



	#endregion

	#region -- Interfaces --



	#endregion

	#region -- Structs --



	#endregion

	#region -- Classes --

	/// <summary>
	/// The attributes attach reflection metadata to the class and to its array form, and both forms
	/// carry the same signature value.
	/// </summary>
	[TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)72)]
	[TypeInternalFlagsAttribute((System.UInt16)64)]
	[NameHashAttribute(2867256189)]
	[TypeGuidAttribute("44ecbec9-7722-f4d2-f14a-815fb7b34ab8")]
	[TypeSignatureAttribute(2252970754)]
	[ArrayGuidAttribute("44ecbec9-7722-f4d2-f14a-815fb7b34ab9")]
	[ArraySignatureAttribute(2252970754)]
	[ArrayNameAttribute("ChoreoGameStateAssetsInterfaceGameStatesAsset[]")]
	public class ChoreoGameStateAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}

	#endregion
}
