/*
 * Splits milestone stories into appearance and goal stages. Both have approach and reached stages,
 * and goals alone also have surpassed, giving values 0 to 4.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  2827959235 )]
	[Sdk.Reflection.TypeGuidAttribute(  "8b577fba-7ec3-c0ea-1ab0-0e42c5b930c4" )]
	[Sdk.Reflection.TypeSignatureAttribute(  2346351364 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "8b577fba-7ec3-c0ea-1ab0-0e42c5b930c5" )]
	[Sdk.Reflection.ArraySignatureAttribute(  2346351364 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MilestoneSubTypes[]" )]
	public enum MilestoneSubTypes
	{
		MilestoneSubTypes_AppearanceApproach = (int)0,
		MilestoneSubTypes_AppearanceReached = (int)1,
		/// <summary>
		/// Appearance values are 0 and 1 and goal values run from 2 to 4, so any value of 2 or more
		/// marks a goal milestone.
		/// </summary>
		MilestoneSubTypes_GoalsApproach = (int)2,
		MilestoneSubTypes_GoalsReached = (int)3,
		MilestoneSubTypes_GoalsSurpassed = (int)4,
	}
}
