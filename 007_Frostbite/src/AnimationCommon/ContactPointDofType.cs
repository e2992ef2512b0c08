/*
 * Defines two Int32 enums for contact points. The first names the kinds of degree-of-freedom value
 * a contact point feature carries and is tied by EnumInfo to "ContactPointFeatureAsset". The
 * second names the body parts that can act as contact points. Each has reflection GUIDs, a name
 * hash and a signature. ContactPointType starts below zero with an INVALID marker and ends with
 * Last, which equals the number of real parts.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	/// <summary>
	/// There are six kinds, 0 to 5, with no gaps. Delta is 0 and is therefore the default.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)428715133)]
	[global::Sdk.Reflection.TypeGuidAttribute("2fc1040a-6378-c949-da8f-f8d3b4526c7f")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)3579029710)]
	[global::Sdk.Reflection.ArrayGuidAttribute("2fc1040a-6378-c949-da8f-f8d3b4526c80")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)3579029710)]
	[global::Sdk.Reflection.ArrayNameAttribute("ContactPointDofType[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("ContactPointFeatureAsset :: ContactPointDofType", (global::System.Boolean)false)]
	public enum ContactPointDofType : global::System.Int32
	{
		ContactPointDofType_Delta = 0,
		ContactPointDofType_Reach = 1,
		ContactPointDofType_ModTime = 2,
		ContactPointDofType_Location = 3,
		ContactPointDofType_Move = 4,
		ContactPointDofType_PinRotationAxis = 5,
	}

	/// <summary>
	/// Unlike ContactPointDofType above, this enum has no EnumInfo attribute.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)427094895)]
	[global::Sdk.Reflection.TypeGuidAttribute("c7c43afc-0948-3dd6-59f3-fd5cadc1858e")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2418103681)]
	[global::Sdk.Reflection.ArrayGuidAttribute("c7c43afc-0948-3dd6-59f3-fd5cadc1858f")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2418103681)]
	[global::Sdk.Reflection.ArrayNameAttribute("ContactPointType[]")]
	public enum ContactPointType : global::System.Int32
	{
		/// <summary>
		/// INVALID is -1, outside 0 to Last, so 0 is a real part (LeftFoot) and not a "none" value.
		/// A zero-initialised field therefore reads as LeftFoot, not INVALID.
		/// </summary>
		ContactPointType_INVALID = -1,
		ContactPointType_LeftFoot = 0,
		ContactPointType_RightFoot = 1,
		ContactPointType_LeftHand = 2,
		ContactPointType_RightHand = 3,
		ContactPointType_Head = 4,
		ContactPointType_Chest = 5,
		/// <summary>
		/// Last is 6, the count of the six parts above it, so a valid part v satisfies 0 &lt;= v
		/// &lt; 6.
		/// </summary>
		ContactPointType_Last = 6,
	}

	#endregion
}
