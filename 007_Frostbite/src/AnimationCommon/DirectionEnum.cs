/*
 * Sets whether a count goes up or down, as an Int32 enum with reflection GUIDs, a name hash and a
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3216163215)]
	[global::Sdk.Reflection.TypeGuidAttribute("3ac8de91-8a08-5c91-f78a-41dcbadb5b0f")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)4272114179)]
	[global::Sdk.Reflection.ArrayGuidAttribute("3ac8de91-8a08-5c91-f78a-41dcbadb5b10")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)4272114179)]
	[global::Sdk.Reflection.ArrayNameAttribute("DirectionEnum[]")]
	public enum DirectionEnum : global::System.Int32
	{
		/// <summary>
		/// CountUp is 0 and is therefore the default. CountDown, at 1, is the only other value.
		/// </summary>
		DirectionEnum_CountUp = 0,
		DirectionEnum_CountDown = 1,
	}

	#endregion
}
