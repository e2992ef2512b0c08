/*
 * Numbers the gamepad buttons, as an Int32 enum with reflection GUIDs, a name hash and a
 * signature. The EnumInfo string ties it to "GamepadButtonsMatchAsset".
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)239850308)]
	[global::Sdk.Reflection.TypeGuidAttribute("eae053e7-ece3-8e0f-f0be-f435af3cbae1")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2039180742)]
	[global::Sdk.Reflection.ArrayGuidAttribute("eae053e7-ece3-8e0f-f0be-f435af3cbae2")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2039180742)]
	[global::Sdk.Reflection.ArrayNameAttribute("ButtonID[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("GamepadButtonsMatchAsset :: ButtonID", (global::System.Boolean)false)]
	public enum ButtonID : global::System.Int32
	{
		/// <summary>
		/// The buttons run from 0 to 16 without gaps. They begin with the four D-pad directions in
		/// the order left, up, right, down.
		/// </summary>
		ButtonID_ButtonDPadLeft = 0,
		ButtonID_ButtonDPadUp = 1,
		ButtonID_ButtonDPadRight = 2,
		ButtonID_ButtonDPadDown = 3,
		ButtonID_ButtonX = 4,
		ButtonID_ButtonY = 5,
		ButtonID_ButtonB = 6,
		ButtonID_ButtonA = 7,
		ButtonID_ButtonBack = 8,
		ButtonID_ButtonStart = 9,
		ButtonID_ButtonL1 = 10,
		ButtonID_ButtonR1 = 11,
		ButtonID_ButtonL2 = 12,
		ButtonID_ButtonR2 = 13,
		ButtonID_ButtonLStick = 14,
		ButtonID_ButtonRStick = 15,
		ButtonID_ButtonBig = 16,
		/// <summary>
		/// MaxButtons is 17, the count of the buttons above it. A value v is therefore one of those
		/// buttons exactly when 0 &lt;= v &lt; 17.
		/// </summary>
		ButtonID_MaxButtons = 17,
	}

	#endregion
}
