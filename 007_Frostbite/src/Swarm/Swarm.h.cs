/*
 * Declares two reflection-described enums in the Swarm namespace: AgentLocoStateParam with four
 * members and AnimationPoolType with a long list of pools. Both use explicit signed 32-bit values
 * that follow no sequence, so member order means nothing and no arithmetic on a value gives
 * another member. Names under two prefixes, AnimationPoolType_ and CrowdAnimationPoolType_, share
 * the one enum.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm {
	/// <summary>
	/// As with the other EnumInfo-marked enum, ArrayGuid is TypeGuid with the last hex digit one
	/// higher and ArraySignature differs from TypeSignature.
	/// </summary>
	[TypeInfo(49419, 1, 4)]
	[NameHash(1376781410u)]
	[TypeGuid("534f9ef9-85da-aedb-98b7-7a63fba46618")]
	[TypeSignature(1273569610u)]
	[ArrayGuid("534f9ef9-85da-aedb-98b7-7a63fba46619")]
	[ArraySignature(241353535u)]
	[ArrayName("AgentLocoStateParam[]")]
	[ArrayTypeInfo(137)]
	[EnumInfo("AgentLocoStateParam", true)]
	public enum AgentLocoStateParam {
		/// <summary>
		/// None has a nonzero value, so default(AgentLocoStateParam), which is 0, is not None and
		/// matches no member; a field that was never set reads as 0, not None.
		/// </summary>
		AgentLocoStateParam_None = 496988414,
		AgentLocoStateParam_Speed = -803415053,
		AgentLocoStateParam_TurnAngle = -1635895224,
		AgentLocoStateParam_SlopeAngle = 376860976,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(2376513977u)]
	[TypeGuid("6341a8ac-9b03-a68a-b1e9-8baaa6f37950")]
	[TypeSignature(2074520464u)]
	[ArrayGuid("6341a8ac-9b03-a68a-b1e9-8baaa6f37951")]
	[ArraySignature(1157541977u)]
	[ArrayName("AnimationPoolType[]")]
	[ArrayTypeInfo(137)]
	[EnumInfo("AnimationPoolType", true)]
	public enum AnimationPoolType {
		/// <summary>
		/// Undefined is nonzero too, so a zero-initialized field holds no listed member;
		/// Enum.IsDefined returns false for it and ToString prints the bare number.
		/// </summary>
		AnimationPoolType_Undefined = 273628434,
		AnimationPoolType_Link = -1428475768,
		AnimationPoolType_Transition = -1810975193,
		AnimationPoolType_Idle = -1428656084,
		AnimationPoolType_Walk = -1427442311,
		AnimationPoolType_Run = 737635073,
		AnimationPoolType_Sitted = 127462227,
		AnimationPoolType_BehaviorTest1 = 1659243011,
		/// <summary>
		/// Neighbouring members can have close or even decreasing values, as BehaviorTest1 and
		/// BehaviorTest2 show, so comparisons such as &lt; or &gt; between members carry no
		/// meaning.
		/// </summary>
		AnimationPoolType_BehaviorTest2 = 1659243008,
		AnimationPoolType_FIFA = -1428232928,
		AnimationPoolType_FIFA_BehaviorTest1 = 17334580,
		AnimationPoolType_FIFA_Idle = -1540782789,
		AnimationPoolType_FIFA_SlowWalk = -642053175,
		AnimationPoolType_FIFA_FastWalk = 1263183982,
		AnimationPoolType_FIFA_Run = 473904566,
		AnimationPoolType_FIFA_WalkUp = 1036067371,
		AnimationPoolType_FIFA_WalkDown = -1299563844,
		AnimationPoolType_FIFA_FastWalkUp = 1217824171,
		AnimationPoolType_FIFA_FastWalkDown = -934904260,
		AnimationPoolType_FIFA_Turn90 = 941929259,
		AnimationPoolType_FIFA_Turn180 = 1018886075,
		AnimationPoolType_FIFA_Jump = -1540765379,
		AnimationPoolType_FIFA_HandInteraction = -2137210970,
		AnimationPoolType_FIFA_WalkTo90Turn = 960276353,
		AnimationPoolType_NonLooped_Placeholder1 = -756865033,
		AnimationPoolType_NonLooped_Placeholder2 = -756865036,
		AnimationPoolType_NonLooped_Placeholder3 = -756865035,
		AnimationPoolType_WalkerDefault = 1962898565,
		AnimationPoolType_WalkerSwitch = -190860132,
		AnimationPoolType_WalkerUpRotate = -430105934,
		AnimationPoolType_WalkerDownRotate = -1623713563,
		AnimationPoolType_WalkerIdle = 1876227978,
		AnimationPoolType_SecurityGuardDefault = 1035640784,
		AnimationPoolType_SecurityGuardSwitch = -1692603159,
		/// <summary>
		/// From here the members switch to the CrowdAnimationPoolType_ prefix but stay in
		/// AnimationPoolType, so they are written as
		/// AnimationPoolType.CrowdAnimationPoolType_PostGoal and the like.
		/// </summary>
		CrowdAnimationPoolType_PostGoal = 578048216,
		CrowdAnimationPoolType_WhoAreYa = -1375413701,
		CrowdAnimationPoolType_Ball2Crowd = 1943450073,
		CrowdAnimationPoolType_MexicanWave = -1707023051,
		CrowdAnimationPoolType_OversizeFlag = 1013914466,
		CrowdAnimationPoolType_LargeFlag = -529882156,
		CrowdAnimationPoolType_StandardFlag = 579696850,
		CrowdAnimationPoolType_DoubleFlag = -284109444,
		CrowdAnimationPoolType_Scarf = -496308320,
		CrowdAnimationPoolType_Home = -1186941334,
		CrowdAnimationPoolType_Away = -1187163061,
		CrowdAnimationPoolType_HomeNeutral = -14915649,
		CrowdAnimationPoolType_AwayNeutral = 1668248894,
		CrowdAnimationPoolType_Home_Standing = 1932121241,
		CrowdAnimationPoolType_Away_Standing = 1660384856,
		CrowdAnimationPoolType_HomeNeutral_Standing = 561570668,
		CrowdAnimationPoolType_AwayNeutral_Standing = -1363697587,
		/// <summary>
		/// Dummy1 to Dummy9 hold nearby values and Dummy10 a distant one; none of this follows the
		/// numeric suffix, so a member cannot be worked out from its number.
		/// </summary>
		CrowdAnimationPoolType_Dummy1 = -223694692,
		CrowdAnimationPoolType_Dummy2 = -223694689,
		CrowdAnimationPoolType_Dummy3 = -223694690,
		CrowdAnimationPoolType_Dummy4 = -223694695,
		CrowdAnimationPoolType_Dummy5 = -223694696,
		CrowdAnimationPoolType_Dummy6 = -223694693,
		CrowdAnimationPoolType_Dummy7 = -223694694,
		CrowdAnimationPoolType_Dummy8 = -223694699,
		CrowdAnimationPoolType_Dummy9 = -223694700,
		CrowdAnimationPoolType_Dummy10 = 1208009772,
		CrowdAnimationPoolType_SLC_idle = -564998270,
		CrowdAnimationPoolType_SLC_ballboy = 305264337,
		CrowdAnimationPoolType_SLC_photographer = -505647279,
		CrowdAnimationPoolType_SLC_police = -742260646,
		CrowdAnimationPoolType_SLC_cameraman_standing = -1504681874,
		CrowdAnimationPoolType_SLC_cameraman_handheld = 862107172,
		CrowdAnimationPoolType_SLC_gameplay_driven = -1540982831,
		/// <summary>
		/// The SSF_ members continue the crowd pools; casting an int read from data to
		/// AnimationPoolType succeeds even for values not listed, and only Enum.IsDefined tells
		/// whether the result names a member.
		/// </summary>
		CrowdAnimationPoolType_SSF_Home = 1830187667,
		CrowdAnimationPoolType_SSF_Away = 1830417586,
		CrowdAnimationPoolType_SSF_Home_Standing = 333828864,
		CrowdAnimationPoolType_SSF_Away_Standing = -844197823,
		CrowdAnimationPoolType_SSF_BasketballA = -1333863852,
		CrowdAnimationPoolType_SSF_BasketballB = -1333863849,
		CrowdAnimationPoolType_SSF_BasketballC = -1333863850,
		CrowdAnimationPoolType_SSF_Bike = 1830396953,
		CrowdAnimationPoolType_SSF_Dance = 271323729,
		CrowdAnimationPoolType_SSF_Film = 1830253490,
		CrowdAnimationPoolType_SSF_Freestyle = 421285119,
		CrowdAnimationPoolType_SSF_GroupA = 228743746,
		CrowdAnimationPoolType_SSF_GroupB = 228743745,
		CrowdAnimationPoolType_SSF_GroupC = 228743744,
		CrowdAnimationPoolType_SSF_Lean = 1830046106,
		CrowdAnimationPoolType_SSF_Ledge = 261982419,
		CrowdAnimationPoolType_SSF_LineUp = 60147191,
		CrowdAnimationPoolType_SSF_Merchant1A = -1385286842,
		CrowdAnimationPoolType_SSF_Merchant1B = -1385286843,
		CrowdAnimationPoolType_SSF_Merchant1C = -1385286844,
		CrowdAnimationPoolType_SSF_Merchant2A = -1385286939,
		CrowdAnimationPoolType_SSF_Merchant2B = -1385286938,
		CrowdAnimationPoolType_SSF_Merchant2C = -1385286937,
		CrowdAnimationPoolType_SSF_Rail = 1829830346,
		CrowdAnimationPoolType_SSF_Sit = -1376207822,
		CrowdAnimationPoolType_SSF_Stand = 253937744,
		/// <summary>
		/// A new member needs a value that no existing member uses, since C# allows duplicate enum
		/// values and ToString may then return either name.
		/// </summary>
		CrowdAnimationPoolType_SSF_Walk = 1829646477,
	}
}
