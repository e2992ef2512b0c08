/*
 * Lists the in-match actions a story can react to, from goals and passes to substitutions and
 * corners. None sits at 0, the actions run from 1 to 18, and a count member sits at 19.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  2148286010 )]
	[Sdk.Reflection.TypeGuidAttribute(  "0c738c0c-37f6-03ca-a7c2-ed799ede9533" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1825293190 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "0c738c0c-37f6-03ca-a7c2-ed799ede9534" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1825293190 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MatchEventStorySubTypes[]" )]
	public enum MatchEventStorySubTypes
	{
		/// <summary>
		/// None takes 0, so the count of 19 includes it along with the eighteen real subtypes 1 to
		/// 18.
		/// </summary>
		MatchEventStorySubTypes_None = (int)0,
		MatchEventStorySubTypes_Goal = (int)1,
		MatchEventStorySubTypes_Pass = (int)2,
		MatchEventStorySubTypes_BallTouch = (int)3,
		MatchEventStorySubTypes_EndPlay = (int)4,
		MatchEventStorySubTypes_StartPlay = (int)5,
		MatchEventStorySubTypes_Shot = (int)6,
		MatchEventStorySubTypes_Tackle = (int)7,
		MatchEventStorySubTypes_Foul = (int)8,
		MatchEventStorySubTypes_SkillMove = (int)9,
		MatchEventStorySubTypes_ShotMissed = (int)10,
		MatchEventStorySubTypes_Substitution = (int)11,
		MatchEventStorySubTypes_SubstitutionComplete = (int)12,
		MatchEventStorySubTypes_GoalPartner = (int)13,
		MatchEventStorySubTypes_GoalUCC = (int)14,
		MatchEventStorySubTypes_Miss = (int)15,
		MatchEventStorySubTypes_ShootoutShot = (int)16,
		MatchEventStorySubTypes_GoalCrowd = (int)17,
		MatchEventStorySubTypes_Corner = (int)18,
		/// <summary>
		/// Raise this when adding a subtype before it, so it stays equal to the highest subtype,
		/// 18, plus one.
		/// </summary>
		MatchEventStorySubTypes_NumSubTypes = (int)19,
	}
}
