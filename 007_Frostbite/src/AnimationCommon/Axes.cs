/*
 * Encodes a set of axes as bits, with X = 1, Y = 2 and Z = 4, and gives every combination its own
 * name. It is an Int32 enum with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	/// <summary>
	/// This is the only enum here whose internal flags are 48 instead of 16. It has no [Flags]
	/// attribute, yet each combined member equals the OR of its parts.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)48)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3647954329)]
	[global::Sdk.Reflection.TypeGuidAttribute("e7fe73f9-33d7-9b3a-5a52-23b424f5d87b")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)966425163)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e7fe73f9-33d7-9b3a-5a52-23b424f5d87c")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)966425163)]
	[global::Sdk.Reflection.ArrayNameAttribute("Axes[]")]
	public enum Axes : global::System.Int32
	{
		Axes_NONE = 0,
		Axes_X = 1,
		Axes_Y = 2,
		Axes_Z = 4,
		/// <summary>
		/// The combinations are XY = 1|2 = 3, XZ = 1|4 = 5, YZ = 2|4 = 6 and XYZ = 7. To test one
		/// axis, use (value &amp; Axes_Y) != 0; for example 6 &amp; 2 = 2, so YZ contains Y.
		/// </summary>
		Axes_XY = 3,
		Axes_XZ = 5,
		Axes_YZ = 6,
		Axes_XYZ = 7,
	}

	#endregion
}
