/*
 * Indexes seventeen bones from FifaGrassWearBone_Hips (0) to FifaGrassWearBone_RightShoulder (16),
 * with a count member after them that anything keyed by bone can be sized from.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4129217485u)]
	[TypeGuid("0ed6c149-3ad6-9cde-3ebe-aae6d3af58b2")]
	[TypeSignature(2207207731u)]
	[ArrayNameAttribute("FifaGrassWearBone[]")]
	[ArrayGuid("0ed6c149-3ad6-9cde-3ebe-aae6d3af58b3")]
	[ArraySignature(2207207731u)]

	public enum FifaGrassWearBone
	{
		/// <summary>
		/// Values run up from zero in list order, so each bone's number is its position here and
		/// reordering renumbers the bones after it.
		/// </summary>
		FifaGrassWearBone_Hips,
		FifaGrassWearBone_LeftFoot,
		FifaGrassWearBone_LeftFootEnd,
		FifaGrassWearBone_RightFoot,
		FifaGrassWearBone_RightFootEnd,
		FifaGrassWearBone_LeftLeg,
		FifaGrassWearBone_LeftUpLeg,
		FifaGrassWearBone_RightLeg,
		FifaGrassWearBone_RightUpLeg,
		FifaGrassWearBone_LeftForeArm,
		FifaGrassWearBone_LeftHand,
		FifaGrassWearBone_LeftHandMiddleEnd,
		FifaGrassWearBone_RightForeArm,
		FifaGrassWearBone_RightHand,
		FifaGrassWearBone_RightHandMiddleEnd,
		FifaGrassWearBone_LeftShoulder,
		FifaGrassWearBone_RightShoulder,
		/// <summary>
		/// This equals 17 only while it stays last; adding a bone above it makes it 18, and
		/// anything sized from it grows to match.
		/// </summary>
		FifaGrassWearBoneCount,
	}
}
