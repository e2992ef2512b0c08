/*
 * Names two numeric ranges in which an angle can be expressed, as an Int32 enum with reflection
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)346884900)]
	[global::Sdk.Reflection.TypeGuidAttribute("0533b8f1-e417-51c1-bc72-1812d40a5cb3")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)973534810)]
	[global::Sdk.Reflection.ArrayGuidAttribute("0533b8f1-e417-51c1-bc72-1812d40a5cb4")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)973534810)]
	[global::Sdk.Reflection.ArrayNameAttribute("AngleType[]")]
	public enum AngleType : global::System.Int32
	{
		/// <summary>
		/// This is 0 and the default. In a range named 0 to 2π, three quarters of a turn reads
		/// about 4.71 (3π/2).
		/// </summary>
		AngleType_ZeroToTwoPi = 0,
		/// <summary>
		/// In a range named π to -π, the same three quarters of a turn reads about -1.57 (-π/2).
		/// </summary>
		AngleType_PiToNegativePi = 1,
	}

	#endregion
}
