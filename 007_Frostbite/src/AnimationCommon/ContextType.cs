/*
 * Chooses between a general context and a per-animatable one, tied by EnumInfo to
 * "SharedGameStateContextAsset". It is an Int32 enum with reflection GUIDs, a name hash and a
 * signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)1533610546)]
	[global::Sdk.Reflection.TypeGuidAttribute("ac6536ba-0d9a-94c2-235d-f171a7e3d063")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3104694857)]
	[global::Sdk.Reflection.ArrayGuidAttribute("ac6536ba-0d9a-94c2-235d-f171a7e3d064")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3104694857)]
	[global::Sdk.Reflection.ArrayNameAttribute("ContextType[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("SharedGameStateContextAsset :: ContextType", (global::System.Boolean)false)]
	public enum ContextType : global::System.Int32
	{
		/// <summary>
		/// General is 0, so an unset field selects the general context. PerAnimatable is the only
		/// other value.
		/// </summary>
		ContextType_General = 0,
		ContextType_PerAnimatable = 1,
	}

	#endregion
}
