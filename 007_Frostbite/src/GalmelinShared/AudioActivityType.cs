/*
 * Names activity types for audio, with None at 0 followed by twenty activities in alphabetical
 * order, so TwoVTwo is 20.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(424748605u)]
	[TypeGuid("fddadb99-c157-dae7-3b22-3dfacce1a4a4")]
	[TypeSignature(2308179968u)]
	[ArrayGuid("fddadb99-c157-dae7-3b22-3dfacce1a4a5")]
	[ArraySignature(2308179968u)]
	[ArrayName("AudioActivityType[]")]
	public enum AudioActivityType
	{
		/// <summary>
		/// Default value of the type because it holds 0; inserting a name alphabetically renumbers
		/// every later member.
		/// </summary>
		None,
		AttackingScenarios,
		BalloonBall,
		BalloonDor,
		BigRace,
		BocceBall,
		BucketBall,
		BullBall,
		ClosestToThePin,
		CrossbarChallenge,
		DrawTheLine,
		FootTennis,
		OneVOne,
		OneVOneWinnerStays,
		PentaPinata,
		Rush,
		StreetFootball,
		TargetGallery,
		TeamKeepAway,
		ThreeVThree,
		TwoVTwo
	}
}
