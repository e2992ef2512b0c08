/*
 * Chooses one of three modes for a boolean: disabled, set or toggle. It is an Int32 enum with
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3250059517)]
	[global::Sdk.Reflection.TypeGuidAttribute("7608665f-8823-f8fc-b547-f49f6bccc177")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3797043994)]
	[global::Sdk.Reflection.ArrayGuidAttribute("7608665f-8823-f8fc-b547-f49f6bccc178")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3797043994)]
	[global::Sdk.Reflection.ArrayNameAttribute("BoolMode[]")]
	public enum BoolMode : global::System.Int32
	{
		/// <summary>
		/// Disabled is 0, so a zero-initialised field leaves the mode disabled.
		/// </summary>
		BoolMode_Disabled = 0,
		BoolMode_Set = 1,
		BoolMode_Toggle = 2,
	}

	#endregion
}
