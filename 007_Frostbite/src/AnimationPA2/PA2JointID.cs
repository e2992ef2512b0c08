/*
 * Int enum of joint indices for head tracking, with counts and aliases that share values.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3095513816u)]
	[TypeGuid(Guid="979abf64-2741-4bc0-6924-da73ce317cc1")]
	[TypeSignature(Signature = 632208015)]
	[ArrayGuid(Guid="979abf64-2741-4bc0-6924-da73ce317cc2")]
	[ArraySignature(Signature = 632208015)]
	[ArrayName(Name="PA2JointID[]")]
	public enum PA2JointID : int
	{
		/// <summary>
		/// Head is 0 and Neck1 to Neck9 take 1 to 9, so HeadTrackCount lands on 10.
		/// </summary>
		PA2JointID_Head,
		PA2JointID_Neck1,
		PA2JointID_Neck2,
		PA2JointID_Neck3,
		PA2JointID_Neck4,
		PA2JointID_Neck5,
		PA2JointID_Neck6,
		PA2JointID_Neck7,
		PA2JointID_Neck8,
		PA2JointID_Neck9,
		PA2JointID_HeadTrackCount,
		/// <summary>
		/// LeftEye is set to 10, sharing the value of HeadTrackCount, and RightEye follows at 11.
		/// </summary>
		PA2JointID_LeftEye = 10,
		PA2JointID_RightEye,
		PA2JointID_NumTrackingJoints,
		/// <summary>
		/// FrustumOrigin is 12, the same as NumTrackingJoints; HeadAim is 13.
		/// </summary>
		PA2JointID_FrustumOrigin = 12,
		PA2JointID_HeadAim,
	}
}
