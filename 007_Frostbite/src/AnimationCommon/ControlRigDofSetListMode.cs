/*
 * Chooses between Use_JointsDSL and Use_ReachValuesDSL for a control rig. It is an Int32 enum with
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
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3893048551)]
	[global::Sdk.Reflection.TypeGuidAttribute("da95a2cf-71a6-c855-41c3-b6d4cf4ee9fa")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)2262554957)]
	[global::Sdk.Reflection.ArrayGuidAttribute("da95a2cf-71a6-c855-41c3-b6d4cf4ee9fb")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)2262554957)]
	[global::Sdk.Reflection.ArrayNameAttribute("ControlRigDofSetListMode[]")]
	public enum ControlRigDofSetListMode : global::System.Int32
	{
		/// <summary>
		/// Use_JointsDSL is 0 and is therefore the default. Use_ReachValuesDSL is the only other
		/// value.
		/// </summary>
		ControlRigDofSetListMode_Use_JointsDSL = 0,
		ControlRigDofSetListMode_Use_ReachValuesDSL = 1,
	}

	#endregion
}
