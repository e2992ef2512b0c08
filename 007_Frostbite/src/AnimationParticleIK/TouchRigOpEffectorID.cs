/*
 * Int enum of sixteen effector identifiers covering hips, limbs, chest, feet, shoulders and head,
 * with reflection metadata for the type and its array; values run 0 to 15.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationParticleIK
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3641262658u)]
	[TypeGuid(Guid="184a3dd0-42a9-3fd1-3840-431748b9b6b0")]
	[TypeSignature(Signature = 1088195096u)]
	[ArrayGuid(Guid="184a3dd0-42a9-3fd1-3840-431748b9b6b1")]
	[ArraySignature(Signature = 1088195096u)]
	[ArrayName(Name="TouchRigOpEffectorID[]")]
	public enum TouchRigOpEffectorID : int
	{
		/// <summary>
		/// HipsEffector is 0, then left and right pairs for ankles 1-2, wrists 3-4, knees 5-6,
		/// elbows 7-8.
		/// </summary>
		TouchRigOpEffectorID_HipsEffector,
		TouchRigOpEffectorID_LeftAnkleEffector,
		TouchRigOpEffectorID_RightAnkleEffector,
		TouchRigOpEffectorID_LeftWristEffector,
		TouchRigOpEffectorID_RightWristEffector,
		TouchRigOpEffectorID_LeftKneeEffector,
		TouchRigOpEffectorID_RightKneeEffector,
		TouchRigOpEffectorID_LeftElbowEffector,
		TouchRigOpEffectorID_RightElbowEffector,
		/// <summary>
		/// Chest origin and end take 9 and 10, feet 11-12, shoulders 13-14.
		/// </summary>
		TouchRigOpEffectorID_ChestOriginEffector,
		TouchRigOpEffectorID_ChestEndEffector,
		TouchRigOpEffectorID_LeftFootEffector,
		TouchRigOpEffectorID_RightFootEffector,
		TouchRigOpEffectorID_LeftShoulderEffector,
		TouchRigOpEffectorID_RightShoulderEffector,
		/// <summary>
		/// HeadEffector is 15, the last value; there is no count member.
		/// </summary>
		TouchRigOpEffectorID_HeadEffector,
	}
}
