/*
 * Lists the match modes for a gamepad button match, tied by EnumInfo to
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)4262290597)]
	[global::Sdk.Reflection.TypeGuidAttribute("5c9beae4-6169-7126-ce09-22f787a6ed07")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2406592162)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5c9beae4-6169-7126-ce09-22f787a6ed08")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2406592162)]
	[global::Sdk.Reflection.ArrayNameAttribute("ButtonMatchType[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("GamepadButtonsMatchAsset :: ButtonMatchType", (global::System.Boolean)false)]
	public enum ButtonMatchType : global::System.Int32
	{
		/// <summary>
		/// It has the same six names and values, 0 to 5, as AnalogMatchType, so button and analog
		/// matches share one numbering. MATCH_NEVER is 0 and is therefore the default.
		/// </summary>
		ButtonMatchType_MATCH_NEVER = 0,
		ButtonMatchType_MATCH_ENTER = 1,
		ButtonMatchType_MATCH_HOLD = 2,
		ButtonMatchType_MATCH_EXIT = 3,
		ButtonMatchType_MATCH_SWEEP = 4,
		ButtonMatchType_MATCH_ALWAYS = 5,
	}

	#endregion
}
