/*
 * Picks which value a gamepad button match sends out, tied by EnumInfo to
 * "GamepadButtonsMatchAsset". It is an Int32 enum with reflection GUIDs, a name hash and a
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)4062203689)]
	[global::Sdk.Reflection.TypeGuidAttribute("bd468992-8476-d5d9-3193-09a374afc8a8")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1129493903)]
	[global::Sdk.Reflection.ArrayGuidAttribute("bd468992-8476-d5d9-3193-09a374afc8a9")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1129493903)]
	[global::Sdk.Reflection.ArrayNameAttribute("ButtonOutputValue[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("GamepadButtonsMatchAsset :: ButtonOutputValue", (global::System.Boolean)false)]
	public enum ButtonOutputValue : global::System.Int32
	{
		/// <summary>
		/// Values 0 and 1 match the names in AnalogOutputValue. VELOCITY, however, is 3 here and 5
		/// there, so the two enums cannot be cast across by number.
		/// </summary>
		ButtonOutputValue_OUTPUT_NONE = 0,
		ButtonOutputValue_OUTPUT_MATCH = 1,
		ButtonOutputValue_OUTPUT_VALUE = 2,
		ButtonOutputValue_OUTPUT_VELOCITY = 3,
	}

	#endregion
}
