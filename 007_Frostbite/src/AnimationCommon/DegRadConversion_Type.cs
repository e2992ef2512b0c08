/*
 * Picks the direction of an angle unit conversion, degrees to radians or back. It is an Int32 enum
 * with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)2700341705)]
	[global::Sdk.Reflection.TypeGuidAttribute("9baf159d-3bef-9d42-2eb8-941e1b79240e")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3022348686)]
	[global::Sdk.Reflection.ArrayGuidAttribute("9baf159d-3bef-9d42-2eb8-941e1b79240f")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3022348686)]
	[global::Sdk.Reflection.ArrayNameAttribute("DegRadConversion_Type[]")]
	public enum DegRadConversion_Type : global::System.Int32
	{
		/// <summary>
		/// DegToRad is 0 and is therefore the default. For example, 180 degrees corresponds to π,
		/// about 3.1416 radians, and RadToDeg maps that value back.
		/// </summary>
		DegRadConversion_Type_DegToRad = 0,
		DegRadConversion_Type_RadToDeg = 1,
	}

	#endregion
}
