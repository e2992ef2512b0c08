/*
 * Holds one named constant, a maximum of 20 Bezier blend curve samples, as an Int32 enum with
 * reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)2222410761)]
	[global::Sdk.Reflection.TypeGuidAttribute("14356e4f-45bd-0dc3-437d-0a625c4328f9")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1343774870)]
	[global::Sdk.Reflection.ArrayGuidAttribute("14356e4f-45bd-0dc3-437d-0a625c4328fa")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1343774870)]
	[global::Sdk.Reflection.ArrayNameAttribute("BezierBlendCurveSamples[]")]
	public enum BezierBlendCurveSamples : global::System.Int32
	{
		/// <summary>
		/// This is the only member. The enum has no zero member, so the default value of a field of
		/// this type is an unnamed 0, not MAX.
		/// </summary>
		BezierBlendCurveSamples_MAX = 20,
	}

	#endregion
}
