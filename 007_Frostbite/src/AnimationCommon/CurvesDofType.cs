/*
 * Names what a DOF animation curve holds: translation, rotation, scale or a plain float. The
 * EnumInfo string ties it to "DofAnimationCurvesAsset", and it carries reflection GUIDs, a name
 * hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)525887001)]
	[global::Sdk.Reflection.TypeGuidAttribute("1e77b59d-f749-8589-a5dd-0562744ab7fc")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2560358801)]
	[global::Sdk.Reflection.ArrayGuidAttribute("1e77b59d-f749-8589-a5dd-0562744ab7fd")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2560358801)]
	[global::Sdk.Reflection.ArrayNameAttribute("CurvesDofType[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("DofAnimationCurvesAsset :: CurvesDofType", (global::System.Boolean)false)]
	public enum CurvesDofType : global::System.Int32
	{
		/// <summary>
		/// Translation is 0 and is therefore the default. Float, at 3, is the only member not named
		/// after a transform part.
		/// </summary>
		CurvesDofType_Translation = 0,
		CurvesDofType_Rotation = 1,
		CurvesDofType_Scale = 2,
		CurvesDofType_Float = 3,
	}

	#endregion
}
