/*
 * Chooses the shape of a blend curve from ease out, ease in-out, ease in and linear. It is an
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)986523748)]
	[global::Sdk.Reflection.TypeGuidAttribute("90c4f991-6f77-60e1-33aa-bd82b56b3ffd")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)4018591699)]
	[global::Sdk.Reflection.ArrayGuidAttribute("90c4f991-6f77-60e1-33aa-bd82b56b3ffe")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)4018591699)]
	[global::Sdk.Reflection.ArrayNameAttribute("BlendCurveType[]")]
	public enum BlendCurveType : global::System.Int32
	{
		/// <summary>
		/// EaseOut, not Linear, is 0 and is therefore the default for an unset field. Linear comes
		/// last, at 3.
		/// </summary>
		BlendCurveType_EaseOut = 0,
		BlendCurveType_EaseInOut = 1,
		BlendCurveType_EaseIn = 2,
		BlendCurveType_Linear = 3,
	}

	#endregion
}
