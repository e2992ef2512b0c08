/*
 * Defines two Int32 enums for analog stick gesture matching: one sets the mode of a match, the
 * other picks which value is sent out. The EnumInfo attribute ties both to the string
 * "AnalogStickGestureMatchAsset", and each carries reflection GUIDs, a name hash and a signature.
 * The match values 0 to 5 have the same names and numbers as ButtonMatchType. A value cast by
 * number between the two therefore keeps its name, for example 2 is MATCH_HOLD in both.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	/// <summary>
	/// There are six members, 0 to 5. MATCH_NEVER is 0, so a field that is never set reads as never
	/// matching.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (global::System.Byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)1748806229)]
	[global::Sdk.Reflection.TypeGuidAttribute("5597999c-6d1d-5bc5-9f98-dc24233ec755")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2944058983)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5597999c-6d1d-5bc5-9f98-dc24233ec756")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2944058983)]
	[global::Sdk.Reflection.ArrayNameAttribute("AnalogMatchType[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("AnalogStickGestureMatchAsset :: AnalogMatchType", (global::System.Boolean)false)]
	public enum AnalogMatchType : global::System.Int32
	{
		AnalogMatchType_MATCH_NEVER = 0,
		AnalogMatchType_MATCH_ENTER = 1,
		AnalogMatchType_MATCH_HOLD = 2,
		AnalogMatchType_MATCH_EXIT = 3,
		AnalogMatchType_MATCH_SWEEP = 4,
		AnalogMatchType_MATCH_ALWAYS = 5,
	}

	/// <summary>
	/// There are ten members, 0 to 9, with no gaps. OUTPUT_NONE is 0 and is therefore the default.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (global::System.Byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)177131462)]
	[global::Sdk.Reflection.TypeGuidAttribute("b873f6e5-c799-7d7c-d2ee-e140069bb67f")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)4222657714)]
	[global::Sdk.Reflection.ArrayGuidAttribute("b873f6e5-c799-7d7c-d2ee-e140069bb680")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)4222657714)]
	[global::Sdk.Reflection.ArrayNameAttribute("AnalogOutputValue[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("AnalogStickGestureMatchAsset :: AnalogOutputValue", (global::System.Boolean)false)]
	public enum AnalogOutputValue : global::System.Int32
	{
		AnalogOutputValue_OUTPUT_NONE = 0,
		AnalogOutputValue_OUTPUT_MATCH = 1,
		AnalogOutputValue_OUTPUT_ANGLE = 2,
		AnalogOutputValue_OUTPUT_MAGNITUDE = 3,
		AnalogOutputValue_OUTPUT_ANGULAR_VELOCITY = 4,
		AnalogOutputValue_OUTPUT_VELOCITY = 5,
		/// <summary>
		/// The velocity components VELOCITY_X and VELOCITY_Y (6 and 7) are separate from the plain
		/// X and Y outputs (8 and 9).
		/// </summary>
		AnalogOutputValue_OUTPUT_VELOCITY_X = 6,
		AnalogOutputValue_OUTPUT_VELOCITY_Y = 7,
		AnalogOutputValue_OUTPUT_X = 8,
		AnalogOutputValue_OUTPUT_Y = 9,
	}

	#endregion
}
