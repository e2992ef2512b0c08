/*
 * Selects linear or circular comparison, tied by EnumInfo to "GameStateValidatorAsset". It is an
 * Int32 enum with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)1536486305)]
	[global::Sdk.Reflection.TypeGuidAttribute("d6aea74a-bf34-4cad-7adb-9b92234775ab")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)271540952)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d6aea74a-bf34-4cad-7adb-9b92234775ac")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)271540952)]
	[global::Sdk.Reflection.ArrayNameAttribute("CompareMode[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("GameStateValidatorAsset :: CompareMode", (global::System.Boolean)false)]
	public enum CompareMode : global::System.Int32
	{
		/// <summary>
		/// Linear is 0, so a field that is never set compares linearly rather than circularly.
		/// </summary>
		CompareMode_Linear = 0,
		CompareMode_Circular = 1,
	}

	#endregion
}
