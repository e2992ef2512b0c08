/*
 * Names two Bezier properties, colinear and same length, plus None, as an Int32 enum with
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)2613888226)]
	[global::Sdk.Reflection.TypeGuidAttribute("4fbc9a33-bc4f-b3b6-510b-729bd70a341d")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3056607059)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4fbc9a33-bc4f-b3b6-510b-729bd70a341e")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3056607059)]
	[global::Sdk.Reflection.ArrayNameAttribute("BezierFlags[]")]
	public enum BezierFlags : global::System.Int32
	{
		/// <summary>
		/// Colinear (1) and SameLength (2) are separate bits, so both together give 3, which has no
		/// name. The enum carries no [Flags] attribute.
		/// </summary>
		BezierFlags_None = 0,
		BezierFlags_Colinear = 1,
		BezierFlags_SameLength = 2,
	}

	#endregion
}
