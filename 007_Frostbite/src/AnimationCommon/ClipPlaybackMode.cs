/*
 * Chooses the direction in which a clip plays, normal or reversed. It is an Int32 enum with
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3318102069)]
	[global::Sdk.Reflection.TypeGuidAttribute("d918b06f-db00-3b65-7a2f-67987f29c1b0")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2177795927)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d918b06f-db00-3b65-7a2f-67987f29c1b1")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2177795927)]
	[global::Sdk.Reflection.ArrayNameAttribute("ClipPlaybackMode[]")]
	public enum ClipPlaybackMode : global::System.Int32
	{
		/// <summary>
		/// Normal is 0, so an unset field gives normal playback. Reversed is the only other value.
		/// </summary>
		ClipPlaybackMode_Normal = 0,
		ClipPlaybackMode_Reversed = 1,
	}

	#endregion
}
