/*
 * Lists the kinds of element a collision replay can hold, as an Int32 enum. Its reflection
 * attributes give the type and its array form a GUID, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCollision
{
	#region -- Enumerations --

	/// <summary>
	/// The values run from 0 to 10 without gaps. The array GUID equals the type GUID except that
	/// its last group is one higher, and the array signature repeats the type signature.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (global::System.Byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)1364513760)]
	[global::Sdk.Reflection.TypeGuidAttribute("962ec84d-a773-1f67-fe03-12d467497525")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3688731026)]
	[global::Sdk.Reflection.ArrayGuidAttribute("962ec84d-a773-1f67-fe03-12d467497526")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3688731026)]
	[global::Sdk.Reflection.ArrayNameAttribute("ReplayTypes[]")]
	public enum ReplayTypes : global::System.Int32
	{
		ReplayTypes_JOINT_ELEMENT = 0,
		ReplayTypes_RAY_ELEMENT = 1,
		ReplayTypes_BOXVOLUME_ELEMENT = 2,
		ReplayTypes_CAPSULVOLUME_ELEMENT = 3,
		ReplayTypes_PIEWEDGE_ELEMENT = 4,
		ReplayTypes_POINT_ELEMENT = 5,
		ReplayTypes_SPHEREVOLUME_ELEMENT = 6,
		ReplayTypes_TRIANGLEVOLUME_ELEMENT = 7,
		ReplayTypes_MESHVOLUME_ELEMENT = 8,
		ReplayTypes_AGGREGATEVOLUME_ELEMENT = 9,
		/// <summary>
		/// This is the highest value, so every member lies in the range 0 to 10.
		/// </summary>
		ReplayTypes_OTHERS_ELEMENT = 10,
	}

	#endregion
}
