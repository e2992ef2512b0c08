/*
 * Indexes seven trophy bones from TrophyBone_Reference (0) to TrophyBone_TrajectoryEnd (6), with
 * Num_TrophyBones (7) last as the count.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4040499580u)]
	[TypeGuid("e516d3b5-9f88-6b92-880d-c50293fc0dcc")]
	[TypeSignature(420630421u)]
	[ArrayNameAttribute("TrophyBone[]")]
	[ArrayGuid("e516d3b5-9f88-6b92-880d-c50293fc0dcd")]
	[ArraySignature(420630421u)]

	public enum TrophyBone
	{
		TrophyBone_Reference,
		TrophyBone_AITrajectory,
		TrophyBone_Root,
		TrophyBone_LeftHand_Target,
		TrophyBone_RightHand_Target,
		TrophyBone_Trajectory,
		TrophyBone_TrajectoryEnd,
		/// <summary>
		/// This is the bone count only while it follows the last bone.
		/// </summary>
		Num_TrophyBones,
	}
}
