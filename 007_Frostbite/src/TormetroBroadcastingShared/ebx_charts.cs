/*
 * Declares integer enumerations for choreography sequences, choreography sync points, controller
 * buttons and crane identifiers. Each enumeration carries reflection attributes from
 * Sdk.Reflection that describe the type and its array form. Most start real values at 0 with a
 * None default. The ChoreoSyncPoint family reserves -1 for Invalid, numbers its points from 0, and
 * often ends with a MemberCounter equal to the number of real points. ChoreoSubsSeqType and
 * ChoreoSubOfficialBoardRaisedSeqType use End members as group boundaries, and
 * ControllerTuple_Buttons uses sparse explicit values.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// Every enum here carries the same TypeInfo and TypeInternalFlags arguments. In each,
	/// ArraySignature repeats TypeSignature, and ArrayGuid equals TypeGuid with its final
	/// hexadecimal group raised by one; here cade becomes cadf, and in CraneIds 4151 becomes 4152.
	/// </summary>
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3437209118u)]
	[TypeGuid("e3c38ac5-b715-ec4c-0d1e-49b21ba7cade")]
	[TypeSignature(4240922499u)]
	[ArrayGuid("e3c38ac5-b715-ec4c-0d1e-49b21ba7cadf")]
	[ArraySignature(4240922499u)]
	[ArrayName("ChoreoFKSetupSeqType[]")]
	public enum ChoreoFKSetupSeqType
	{
		/// <summary>
		/// None is 0, so default(ChoreoFKSetupSeqType) and any unset field of this type read as
		/// None rather than as a real sequence.
		/// </summary>
		ChoreoFKSetupSeqType_None = 0,
		/// <summary>
		/// In the foot-named block each w number gets four consecutive values in the order
		/// NL_LeftFoot, NL_RightFoot, NR_LeftFoot, NR_RightFoot. For w3 and w4 that gives 1 + 4·(w
		/// − 3) + 2·(NR ? 1 : 0) + (RightFoot ? 1 : 0); for example, w4_NR_LeftFoot is 1 + 4 + 2 +
		/// 0 = 7.
		/// </summary>
		ChoreoFKSetupSeqType_w3_NL_LeftFoot = 1,
		ChoreoFKSetupSeqType_w3_NL_RightFoot = 2,
		ChoreoFKSetupSeqType_w3_NR_LeftFoot = 3,
		ChoreoFKSetupSeqType_w3_NR_RightFoot = 4,
		ChoreoFKSetupSeqType_w4_NL_LeftFoot = 5,
		ChoreoFKSetupSeqType_w4_NL_RightFoot = 6,
		ChoreoFKSetupSeqType_w4_NR_LeftFoot = 7,
		ChoreoFKSetupSeqType_w4_NR_RightFoot = 8,
		/// <summary>
		/// From 9 to 24 each named suffix takes four consecutive values, ordered w3_NL, w3_NR,
		/// w4_NL, w4_NR, so 9 to 12 share one suffix and 13 to 16 the next.
		/// </summary>
		ChoreoFKSetupSeqType_w3_NL_Ronaldo = 9,
		ChoreoFKSetupSeqType_w3_NR_Ronaldo = 10,
		ChoreoFKSetupSeqType_w4_NL_Ronaldo = 11,
		ChoreoFKSetupSeqType_w4_NR_Ronaldo = 12,
		ChoreoFKSetupSeqType_w3_NL_Messi = 13,
		ChoreoFKSetupSeqType_w3_NR_Messi = 14,
		ChoreoFKSetupSeqType_w4_NL_Messi = 15,
		ChoreoFKSetupSeqType_w4_NR_Messi = 16,
		ChoreoFKSetupSeqType_w3_NL_Bale = 17,
		ChoreoFKSetupSeqType_w3_NR_Bale = 18,
		ChoreoFKSetupSeqType_w4_NL_Bale = 19,
		ChoreoFKSetupSeqType_w4_NR_Bale = 20,
		ChoreoFKSetupSeqType_w3_NL_Suarez = 21,
		ChoreoFKSetupSeqType_w3_NR_Suarez = 22,
		ChoreoFKSetupSeqType_w4_NL_Suarez = 23,
		ChoreoFKSetupSeqType_w4_NR_Suarez = 24,
		/// <summary>
		/// The w1 and w2 values from 25 to 48 repeat the layout of 1 to 24, with w1 and w2 in place
		/// of w3 and w4. Adding 24 maps the foot-named block across, since 1 becomes 25 and 5
		/// becomes 29. It does not map the named suffixes in general, because they come in a
		/// different order from 33 than from 9, so 9 + 24 = 33 lands on another suffix.
		/// </summary>
		ChoreoFKSetupSeqType_w1_NL_LeftFoot = 25,
		ChoreoFKSetupSeqType_w1_NL_RightFoot = 26,
		ChoreoFKSetupSeqType_w1_NR_LeftFoot = 27,
		ChoreoFKSetupSeqType_w1_NR_RightFoot = 28,
		ChoreoFKSetupSeqType_w2_NL_LeftFoot = 29,
		ChoreoFKSetupSeqType_w2_NL_RightFoot = 30,
		ChoreoFKSetupSeqType_w2_NR_LeftFoot = 31,
		ChoreoFKSetupSeqType_w2_NR_RightFoot = 32,
		ChoreoFKSetupSeqType_w1_NL_Bale = 33,
		ChoreoFKSetupSeqType_w1_NR_Bale = 34,
		ChoreoFKSetupSeqType_w2_NL_Bale = 35,
		ChoreoFKSetupSeqType_w2_NR_Bale = 36,
		ChoreoFKSetupSeqType_w1_NL_Messi = 37,
		ChoreoFKSetupSeqType_w1_NR_Messi = 38,
		ChoreoFKSetupSeqType_w2_NL_Messi = 39,
		ChoreoFKSetupSeqType_w2_NR_Messi = 40,
		ChoreoFKSetupSeqType_w1_NL_Ronaldo = 41,
		ChoreoFKSetupSeqType_w1_NR_Ronaldo = 42,
		ChoreoFKSetupSeqType_w2_NL_Ronaldo = 43,
		ChoreoFKSetupSeqType_w2_NR_Ronaldo = 44,
		ChoreoFKSetupSeqType_w1_NL_Suarez = 45,
		ChoreoFKSetupSeqType_w1_NR_Suarez = 46,
		ChoreoFKSetupSeqType_w2_NL_Suarez = 47,
		ChoreoFKSetupSeqType_w2_NR_Suarez = 48,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1790563069u)]
	[TypeGuid("fe22f2c1-ee3e-e74b-d449-7ed997a8b0ed")]
	[TypeSignature(2993744171u)]
	[ArrayGuid("fe22f2c1-ee3e-e74b-d449-7ed997a8b0ee")]
	[ArraySignature(2993744171u)]
	[ArrayName("ChoreoSubOfficialBoardRaisedSeqType[]")]
	public enum ChoreoSubOfficialBoardRaisedSeqType
	{
		ChoreoSubOfficialBoardRaisedSeqType_None = 0,
		ChoreoSubOfficialBoardRaisedSeqType_V1 = 1,
		ChoreoSubOfficialBoardRaisedSeqType_V2 = 2,
		/// <summary>
		/// End sits right after the last variant, so End − 1 = 2 is the number of variants and a
		/// chosen variant lies in 1 to End − 1. Adding a V3 means End has to move to 4.
		/// </summary>
		ChoreoSubOfficialBoardRaisedSeqType_End = 3,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(876301532u)]
	[TypeGuid("84e992d1-bf3e-73c1-cde9-dad09bf0d62c")]
	[TypeSignature(837890982u)]
	[ArrayGuid("84e992d1-bf3e-73c1-cde9-dad09bf0d62d")]
	[ArraySignature(837890982u)]
	[ArrayName("ChoreoSubsSeqType[]")]
	public enum ChoreoSubsSeqType
	{
		ChoreoSubsSeqType_None = 0,
		/// <summary>
		/// The 1P group runs from 1 to 25, with plain and Manager variants for Injury, Happy,
		/// Neutral and Sad, and it ends at 1P_End.
		/// </summary>
		ChoreoSubsSeqType_1P_Injury_V1 = 1,
		ChoreoSubsSeqType_1P_Manager_Injury_V1 = 2,
		ChoreoSubsSeqType_1P_Happy_V1 = 3,
		ChoreoSubsSeqType_1P_Happy_V2 = 4,
		ChoreoSubsSeqType_1P_Happy_V3 = 5,
		ChoreoSubsSeqType_1P_Happy_V4 = 6,
		ChoreoSubsSeqType_1P_Happy_V5 = 7,
		ChoreoSubsSeqType_1P_Neutral_V1 = 8,
		ChoreoSubsSeqType_1P_Neutral_V2 = 9,
		ChoreoSubsSeqType_1P_Sad_V1 = 10,
		ChoreoSubsSeqType_1P_Sad_V2 = 11,
		ChoreoSubsSeqType_1P_Sad_V3 = 12,
		ChoreoSubsSeqType_1P_Sad_V4 = 13,
		ChoreoSubsSeqType_1P_Manager_Happy_V1 = 14,
		ChoreoSubsSeqType_1P_Manager_Happy_V2 = 15,
		ChoreoSubsSeqType_1P_Manager_Happy_V3 = 16,
		ChoreoSubsSeqType_1P_Manager_Happy_V4 = 17,
		ChoreoSubsSeqType_1P_Manager_Happy_V5 = 18,
		ChoreoSubsSeqType_1P_Manager_Happy_V6 = 19,
		ChoreoSubsSeqType_1P_Manager_Neutral_V1 = 20,
		ChoreoSubsSeqType_1P_Manager_Neutral_V2 = 21,
		ChoreoSubsSeqType_1P_Manager_Sad_V1 = 22,
		ChoreoSubsSeqType_1P_Manager_Sad_V2 = 23,
		ChoreoSubsSeqType_1P_Manager_Sad_V3 = 24,
		ChoreoSubsSeqType_1P_Manager_Sad_V4 = 25,
		/// <summary>
		/// Each player-count group ends in its own End member: 1P values 1 to 25 come before 26, 2P
		/// values 27 to 34 before 35, and 3P values 36 to 41 before 42. A value's group follows
		/// from the End values that bound it; for example, 30 lies between 26 and 35, so it is 2P.
		/// Inserting a member shifts every later number, End markers included.
		/// </summary>
		ChoreoSubsSeqType_1P_End = 26,
		/// <summary>
		/// The 2P and 3P groups have only Injury, plain V and Manager V entries, without the mood
		/// split used in 1P.
		/// </summary>
		ChoreoSubsSeqType_2P_Injury_V1 = 27,
		ChoreoSubsSeqType_2P_V1 = 28,
		ChoreoSubsSeqType_2P_V2 = 29,
		ChoreoSubsSeqType_2P_V3 = 30,
		ChoreoSubsSeqType_2P_Manager_Injury_V1 = 31,
		ChoreoSubsSeqType_2P_Manager_V1 = 32,
		ChoreoSubsSeqType_2P_Manager_V2 = 33,
		ChoreoSubsSeqType_2P_Manager_V3 = 34,
		ChoreoSubsSeqType_2P_End = 35,
		ChoreoSubsSeqType_3P_Injury_V1 = 36,
		ChoreoSubsSeqType_3P_V1 = 37,
		ChoreoSubsSeqType_3P_V2 = 38,
		ChoreoSubsSeqType_3P_Manager_Injury_V1 = 39,
		ChoreoSubsSeqType_3P_Manager_V1 = 40,
		ChoreoSubsSeqType_3P_Manager_V2 = 41,
		ChoreoSubsSeqType_3P_End = 42,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3911628041u)]
	[TypeGuid("ba66c9ff-1fe7-1e27-29db-ab7365bb0963")]
	[TypeSignature(685311968u)]
	[ArrayGuid("ba66c9ff-1fe7-1e27-29db-ab7365bb0964")]
	[ArraySignature(685311968u)]
	[ArrayName("ChoreoSyncPoint[]")]
	public enum ChoreoSyncPoint
	{
		/// <summary>
		/// Invalid is -1, which keeps it outside the 0-based range of real points.
		/// default(ChoreoSyncPoint) is 0, which is Start, not Invalid, so an unset field reads as
		/// Start.
		/// </summary>
		ChoreoSyncPoint_Invalid = -1,
		ChoreoSyncPoint_Start = 0,
		/// <summary>
		/// MemberCounter equals the number of real points declared before it, here 1, so a valid
		/// point p satisfies 0 ≤ p &lt; MemberCounter.
		/// </summary>
		ChoreoSyncPoint_MemberCounter = 1,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(187837795u)]
	[TypeGuid("e43b1887-8a49-2217-02dc-e86874d98019")]
	[TypeSignature(1293075359u)]
	[ArrayGuid("e43b1887-8a49-2217-02dc-e86874d9801a")]
	[ArraySignature(1293075359u)]
	[ArrayName("ChoreoSyncPointBooking[]")]
	public enum ChoreoSyncPointBooking
	{
		/// <summary>
		/// Booking, FullTime and HalfTime declare no MemberCounter, so their count of real points
		/// is the last value plus one, which is 2 here and 3 for the other two.
		/// </summary>
		ChoreoSyncPointBooking_Invalid = -1,
		ChoreoSyncPointBooking_Booking_Start = 0,
		/// <summary>
		/// This value, 1, is the same as ChoreoSyncPointPostGoal_PostGoal_Move_To_Restart.
		/// </summary>
		ChoreoSyncPointBooking_PostGoal_Move_To_Restart = 1,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(6240688u)]
	[TypeGuid("540fbe7c-187f-ec7a-e20f-ea5ee87419cf")]
	[TypeSignature(11157465u)]
	[ArrayGuid("540fbe7c-187f-ec7a-e20f-ea5ee87419d0")]
	[ArraySignature(11157465u)]
	[ArrayName("ChoreoSyncPointCornerKick[]")]
	public enum ChoreoSyncPointCornerKick
	{
		/// <summary>
		/// CornerKick, FreeKick, GoalKick, PostGoal and Substitution share one shape: two points at
		/// 0 and 1, then MemberCounter = 2.
		/// </summary>
		ChoreoSyncPointCornerKick_Invalid = -1,
		ChoreoSyncPointCornerKick_CKRetrieveBall = 0,
		ChoreoSyncPointCornerKick_CKPlaceBall = 1,
		ChoreoSyncPointCornerKick_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2614101054u)]
	[TypeGuid("dfe03d37-2e2d-f58a-441d-1e2b308b6961")]
	[TypeSignature(343070669u)]
	[ArrayGuid("dfe03d37-2e2d-f58a-441d-1e2b308b6962")]
	[ArraySignature(343070669u)]
	[ArrayName("ChoreoSyncPointFreeKick[]")]
	public enum ChoreoSyncPointFreeKick
	{
		ChoreoSyncPointFreeKick_Invalid = -1,
		/// <summary>
		/// FreeKick uses the same retrieve-then-place layout as CornerKick, with retrieve at 0 and
		/// place at 1.
		/// </summary>
		ChoreoSyncPointFreeKick_CornerRetrieveBall = 0,
		ChoreoSyncPointFreeKick_CornerPlaceBall = 1,
		ChoreoSyncPointFreeKick_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2875200134u)]
	[TypeGuid("6da6dbe8-05e8-6a6a-1a4d-db8d8bc32e18")]
	[TypeSignature(1887733111u)]
	[ArrayGuid("6da6dbe8-05e8-6a6a-1a4d-db8d8bc32e19")]
	[ArraySignature(1887733111u)]
	[ArrayName("ChoreoSyncPointFullTime[]")]
	public enum ChoreoSyncPointFullTime
	{
		ChoreoSyncPointFullTime_Invalid = -1,
		/// <summary>
		/// FullTime and HalfTime number their points identically, with Wait 0, Start 1 and Walk_Off
		/// 2. Once cast to int, a value no longer shows which of the two it came from.
		/// </summary>
		ChoreoSyncPointFullTime_Wait = 0,
		ChoreoSyncPointFullTime_Start = 1,
		ChoreoSyncPointFullTime_Walk_Off = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3349716326u)]
	[TypeGuid("925fa7b4-d243-f394-8800-cd5ec6ba4e32")]
	[TypeSignature(2278562388u)]
	[ArrayGuid("925fa7b4-d243-f394-8800-cd5ec6ba4e33")]
	[ArraySignature(2278562388u)]
	[ArrayName("ChoreoSyncPointGoalKick[]")]
	public enum ChoreoSyncPointGoalKick
	{
		ChoreoSyncPointGoalKick_Invalid = -1,
		ChoreoSyncPointGoalKick_GKRetrieveBall = 0,
		ChoreoSyncPointGoalKick_GKPlaceBall = 1,
		ChoreoSyncPointGoalKick_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3233236682u)]
	[TypeGuid("6bec1721-b9aa-5f36-3a31-d39f29100546")]
	[TypeSignature(1624329924u)]
	[ArrayGuid("6bec1721-b9aa-5f36-3a31-d39f29100547")]
	[ArraySignature(1624329924u)]
	[ArrayName("ChoreoSyncPointHalfTime[]")]
	public enum ChoreoSyncPointHalfTime
	{
		ChoreoSyncPointHalfTime_Invalid = -1,
		ChoreoSyncPointHalfTime_Wait = 0,
		ChoreoSyncPointHalfTime_Start = 1,
		ChoreoSyncPointHalfTime_Walk_Off = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(900168272u)]
	[TypeGuid("46657636-e8dc-efbf-9792-b9f3e0abdf14")]
	[TypeSignature(3052394174u)]
	[ArrayGuid("46657636-e8dc-efbf-9792-b9f3e0abdf15")]
	[ArraySignature(3052394174u)]
	[ArrayName("ChoreoSyncPointIntro[]")]
	public enum ChoreoSyncPointIntro
	{
		/// <summary>
		/// Intro has four ordered points, Start, TunnelOut, ShakingHands and Formation, at 0 to 3,
		/// and MemberCounter = 4 counts them.
		/// </summary>
		ChoreoSyncPointIntro_Invalid = -1,
		ChoreoSyncPointIntro_Start = 0,
		ChoreoSyncPointIntro_TunnelOut = 1,
		ChoreoSyncPointIntro_ShakingHands = 2,
		ChoreoSyncPointIntro_Formation = 3,
		ChoreoSyncPointIntro_MemberCounter = 4,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3581935578u)]
	[TypeGuid("c4876224-f5a2-9451-7839-6ebe2cca9e88")]
	[TypeSignature(2875286574u)]
	[ArrayGuid("c4876224-f5a2-9451-7839-6ebe2cca9e89")]
	[ArraySignature(2875286574u)]
	[ArrayName("ChoreoSyncPointIntroFUT[]")]
	public enum ChoreoSyncPointIntroFUT
	{
		ChoreoSyncPointIntroFUT_Invalid = -1,
		/// <summary>
		/// IntroFUT has two points, First at 0 and Second at 1, counted by MemberCounter = 2.
		/// </summary>
		ChoreoSyncPointIntroFUT_First = 0,
		ChoreoSyncPointIntroFUT_Second = 1,
		ChoreoSyncPointIntroFUT_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(256197016u)]
	[TypeGuid("a5b6f1b2-cee4-4132-077e-f9e18d0c936d")]
	[TypeSignature(520212755u)]
	[ArrayGuid("a5b6f1b2-cee4-4132-077e-f9e18d0c936e")]
	[ArraySignature(520212755u)]
	[ArrayName("ChoreoSyncPointIntroSSF[]")]
	public enum ChoreoSyncPointIntroSSF
	{
		ChoreoSyncPointIntroSSF_Invalid = -1,
		/// <summary>
		/// IntroSSF has Start followed by one pose point per team, 0 to 2, so MemberCounter is 3.
		/// </summary>
		ChoreoSyncPointIntroSSF_Start = 0,
		ChoreoSyncPointIntroSSF_PoseTeam1 = 1,
		ChoreoSyncPointIntroSSF_PoseTeam2 = 2,
		ChoreoSyncPointIntroSSF_MemberCounter = 3,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3443537030u)]
	[TypeGuid("bf12562f-885a-8c61-50cc-88380e2df28e")]
	[TypeSignature(2469030525u)]
	[ArrayGuid("bf12562f-885a-8c61-50cc-88380e2df28f")]
	[ArraySignature(2469030525u)]
	[ArrayName("ChoreoSyncPointPostGoal[]")]
	public enum ChoreoSyncPointPostGoal
	{
		ChoreoSyncPointPostGoal_Invalid = -1,
		ChoreoSyncPointPostGoal_PostGoal_Idle = 0,
		ChoreoSyncPointPostGoal_PostGoal_Move_To_Restart = 1,
		ChoreoSyncPointPostGoal_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2169921892u)]
	[TypeGuid("8908ad30-ca5d-a6df-d936-1f4998b9c9f9")]
	[TypeSignature(3345164991u)]
	[ArrayGuid("8908ad30-ca5d-a6df-d936-1f4998b9c9fa")]
	[ArraySignature(3345164991u)]
	[ArrayName("ChoreoSyncPointSubstitution[]")]
	public enum ChoreoSyncPointSubstitution
	{
		ChoreoSyncPointSubstitution_Invalid = -1,
		ChoreoSyncPointSubstitution_Sub_Start = 0,
		ChoreoSyncPointSubstitution_Sub_Exec = 1,
		ChoreoSyncPointSubstitution_MemberCounter = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3329562579u)]
	[TypeGuid("cf3de54b-42b2-ee15-b0f1-4fd29fdad5a7")]
	[TypeSignature(1297461171u)]
	[ArrayGuid("cf3de54b-42b2-ee15-b0f1-4fd29fdad5a8")]
	[ArraySignature(1297461171u)]
	[ArrayName("ChoreoWalkToTunnelSeqType[]")]
	public enum ChoreoWalkToTunnelSeqType
	{
		/// <summary>
		/// This enum and ChoreoWalkToTunnelType number their shared names independently;
		/// IcelandClap is 7 here but 2 in ChoreoWalkToTunnelType. A plain cast from one to the
		/// other keeps the number and so lands on a different member.
		/// </summary>
		ChoreoWalkToTunnelSeqType_None = 0,
		ChoreoWalkToTunnelSeqType_EndHalf = 1,
		ChoreoWalkToTunnelSeqType_EndGameWinLossV2 = 2,
		ChoreoWalkToTunnelSeqType_Tie = 3,
		ChoreoWalkToTunnelSeqType_HighWinLoss = 4,
		ChoreoWalkToTunnelSeqType_HatrickHeroWinLoss = 5,
		ChoreoWalkToTunnelSeqType_HatrickHeroTie = 6,
		ChoreoWalkToTunnelSeqType_IcelandClap = 7,
		ChoreoWalkToTunnelSeqType_SS_EndHalf = 8,
		/// <summary>
		/// The three small-sided end-game values run from 5v5 at 9 down to 3v3 at 11.
		/// </summary>
		ChoreoWalkToTunnelSeqType_SS_EndGame_Medium5v5 = 9,
		ChoreoWalkToTunnelSeqType_SS_EndGame_Medium4v4 = 10,
		ChoreoWalkToTunnelSeqType_SS_EndGame_Medium3v3 = 11,
		ChoreoWalkToTunnelSeqType_Klopp = 12,
		ChoreoWalkToTunnelSeqType_Guardiola = 13,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(4173598591u)]
	[TypeGuid("38315104-fa0b-f574-7e1b-546a0403586f")]
	[TypeSignature(1164305155u)]
	[ArrayGuid("38315104-fa0b-f574-7e1b-546a04035870")]
	[ArraySignature(1164305155u)]
	[ArrayName("ChoreoWalkToTunnelType[]")]
	public enum ChoreoWalkToTunnelType
	{
		/// <summary>
		/// Unlike the SeqType enum, this one has no None member; 0 is Normal, so
		/// default(ChoreoWalkToTunnelType) is Normal.
		/// </summary>
		ChoreoWalkToTunnelType_Normal = 0,
		ChoreoWalkToTunnelType_HattrickHero = 1,
		ChoreoWalkToTunnelType_IcelandClap = 2,
		ChoreoWalkToTunnelType_SmallSided5v5 = 3,
		ChoreoWalkToTunnelType_SmallSided4v4 = 4,
		ChoreoWalkToTunnelType_SmallSided3v3 = 5,
		/// <summary>
		/// SmallSidedAny, at 6, follows the three sized small-sided values, 3 to 5.
		/// </summary>
		ChoreoWalkToTunnelType_SmallSidedAny = 6,
		ChoreoWalkToTunnelType_Klopp = 7,
		ChoreoWalkToTunnelType_Guardiola = 8,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1247502137u)]
	[TypeGuid("d805ec13-cd20-6691-10a6-2f6c7b20117f")]
	[TypeSignature(1757586822u)]
	[ArrayGuid("d805ec13-cd20-6691-10a6-2f6c7b201180")]
	[ArraySignature(1757586822u)]
	[ArrayName("ControllerTuple_Buttons[]")]
	public enum ControllerTuple_Buttons
	{
		/// <summary>
		/// Values are explicit and sparse: no member has 0, 2, 7 to 9, 11 to 20, 25 to 28, 37 or
		/// 38. So default(ControllerTuple_Buttons) is 0, which has no name, and the values cannot
		/// index a dense array without a lookup.
		/// </summary>
		ControllerTuple_Buttons_VB_AI_X = 1,
		ControllerTuple_Buttons_VB_AI_Y = 3,
		ControllerTuple_Buttons_VB_AI_A = 4,
		ControllerTuple_Buttons_VB_AI_LB = 5,
		ControllerTuple_Buttons_VB_AI_RB = 6,
		ControllerTuple_Buttons_VB_AI_BACK = 10,
		/// <summary>
		/// The AI left-stick directions run LEFT, RIGHT, UP, DOWN from 21, which is a different
		/// order from the FE stick blocks.
		/// </summary>
		ControllerTuple_Buttons_VB_AI_LS_LEFT = 21,
		ControllerTuple_Buttons_VB_AI_LS_RIGHT = 22,
		ControllerTuple_Buttons_VB_AI_LS_UP = 23,
		ControllerTuple_Buttons_VB_AI_LS_DOWN = 24,
		ControllerTuple_Buttons_VB_FE_SELECT = 29,
		ControllerTuple_Buttons_VB_FE_CANCEL = 30,
		ControllerTuple_Buttons_VB_FE_Y = 31,
		ControllerTuple_Buttons_VB_FE_X = 32,
		ControllerTuple_Buttons_VB_FE_LB = 33,
		ControllerTuple_Buttons_VB_FE_RB = 34,
		/// <summary>
		/// R3 and L3 are declared before RT and LT but have higher values. Only the explicit
		/// numbers matter, and Enum.GetValues returns the members sorted by value, not in
		/// declaration order.
		/// </summary>
		ControllerTuple_Buttons_VB_FE_R3 = 39,
		ControllerTuple_Buttons_VB_FE_L3 = 40,
		ControllerTuple_Buttons_VB_FE_RT = 36,
		ControllerTuple_Buttons_VB_FE_LT = 35,
		/// <summary>
		/// Each FE direction block takes four values in the order RIGHT, UP, LEFT, DOWN, starting
		/// from 41 for LS, 45 for RS and 49 for LDPAD. The direction offset is value minus base;
		/// for example, RS_LEFT is 45 + 2 = 47.
		/// </summary>
		ControllerTuple_Buttons_VB_FE_LS_RIGHT = 41,
		ControllerTuple_Buttons_VB_FE_LS_UP = 42,
		ControllerTuple_Buttons_VB_FE_LS_LEFT = 43,
		ControllerTuple_Buttons_VB_FE_LS_DOWN = 44,
		ControllerTuple_Buttons_VB_FE_RS_RIGHT = 45,
		ControllerTuple_Buttons_VB_FE_RS_UP = 46,
		ControllerTuple_Buttons_VB_FE_RS_LEFT = 47,
		ControllerTuple_Buttons_VB_FE_RS_DOWN = 48,
		ControllerTuple_Buttons_VB_FE_LDPAD_RIGHT = 49,
		ControllerTuple_Buttons_VB_FE_LDPAD_UP = 50,
		ControllerTuple_Buttons_VB_FE_LDPAD_LEFT = 51,
		ControllerTuple_Buttons_VB_FE_LDPAD_DOWN = 52,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(564641473u)]
	[TypeGuid("38fb9b8b-9f95-239a-a7d4-833e42f01a4e")]
	[TypeSignature(2508244797u)]
	[ArrayGuid("38fb9b8b-9f95-239a-a7d4-833e42f01a4f")]
	[ArraySignature(2508244797u)]
	[ArrayName("CraneComponents[]")]
	public enum CraneComponents
	{
		/// <summary>
		/// The only member is 11, so default(CraneComponents) is 0 and matches no named member.
		/// </summary>
		CraneComponents_CraneCameraEnd = 11,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1801939226u)]
	[TypeGuid("4d059627-4c55-831e-2699-55592ce04151")]
	[TypeSignature(701847615u)]
	[ArrayGuid("4d059627-4c55-831e-2699-55592ce04152")]
	[ArraySignature(701847615u)]
	[ArrayName("CraneIds[]")]
	public enum CraneIds
	{
		/// <summary>
		/// PosX is 0, so default(CraneIds) and any unset field of this type read as PosX.
		/// </summary>
		CraneIds_PosX = 0,
		CraneIds_NegX = 1,
	}
}
