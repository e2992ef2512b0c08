/*
 * Picks a curve interpolation: constant, linear or Bezier. It is an Int32 enum with reflection
 * GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)1513740153)]
	[global::Sdk.Reflection.TypeGuidAttribute("9da48ba1-0554-c1c8-839e-e4b25d7c271d")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1639053709)]
	[global::Sdk.Reflection.ArrayGuidAttribute("9da48ba1-0554-c1c8-839e-e4b25d7c271e")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1639053709)]
	[global::Sdk.Reflection.ArrayNameAttribute("CurveInterpolationType[]")]
	public enum CurveInterpolationType : global::System.Int32
	{
		/// <summary>
		/// Constant is 0, so an unset field gives constant interpolation, not linear. For example,
		/// a zero-filled record reads as Constant.
		/// </summary>
		CurveInterpolationType_Constant = 0,
		CurveInterpolationType_Linear = 1,
		CurveInterpolationType_Bezier = 2,
	}

	#endregion
}
