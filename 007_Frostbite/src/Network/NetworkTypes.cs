/*
 * Declares fourteen int-backed enums for networking: tracker modes, errors, object dependency,
 * interpolation, proximity, send status, state groups, authority changes, overlay stats, priority
 * and nudge calculators, each tagged with Sdk.Reflection attributes. In every one, ArrayGuid is
 * TypeGuid with the last byte plus one; for example ...2646cf becomes ...2646d0, with the carry.
 * The four with EnumInfo (NetError, NetObjectProximityMethod, NetworkPerfOverlayStat,
 * ObjectNudgeCalculator) list scattered values in ascending order, none of them zero, and have an
 * ArraySignature that differs from TypeSignature. The others count from zero and reuse
 * TypeSignature as ArraySignature.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Network
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1468462998u)]
	[TypeGuid("e0b1605f-cca5-205d-edcc-f8651d2646cf")]
	[TypeSignature(3925261524u)]
	[ArrayGuid("e0b1605f-cca5-205d-edcc-f8651d2646d0")]
	[ArraySignature(3925261524u)]
	[ArrayName("LargeNetObjectTrackerMode[]")]
	public enum LargeNetObjectTrackerMode : int
	{
		/// <summary>
		/// Values rise from Off at 0 to Fatal at 3 in the listed order, and a default field is Off.
		/// </summary>
		LargeNetObjectTrackerMode_Off = 0,
		LargeNetObjectTrackerMode_Warning = 1,
		LargeNetObjectTrackerMode_Assert = 2,
		LargeNetObjectTrackerMode_Fatal = 3,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(411566926u)]
	[TypeGuid("a408019d-9081-89ad-7b05-01533759ef8a")]
	[TypeSignature(4258543764u)]
	[ArrayGuid("a408019d-9081-89ad-7b05-01533759ef8b")]
	[ArraySignature(473432125u)]
	[ArrayName("NetError[]")]
	[EnumInfo("NetError", true)]
	public enum NetError : int
	{
		/// <summary>
		/// NetError_NoError is 1117618660, the largest value, not zero, so check for success by
		/// equality with it; a default 0 matches no member. Failures take both negative and
		/// positive values, so the sign tells nothing.
		/// </summary>
		NetError_Packer_ArraySizeTooLarge = -2109819399,
		NetError_Object_UnknownCreator = -1381703325,
		NetError_Packer_ValueOutOfRange = -87708993,
		NetError_Packer_UnknownUnionType = 326394831,
		NetError_Object_InvalidHandle = 560156812,
		NetError_Object_CreationDenied = 683851993,
		NetError_Object_CreationFailed = 752617597,
		NetError_Object_BitCountMismatch = 1076345999,
		NetError_NoError = 1117618660,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1116269052u)]
	[TypeGuid("6c23d6b2-0b51-87e9-2ac9-8fa1ebdd6206")]
	[TypeSignature(3476597247u)]
	[ArrayGuid("6c23d6b2-0b51-87e9-2ac9-8fa1ebdd6207")]
	[ArraySignature(3476597247u)]
	[ArrayName("NetObjectDependencyType[]")]
	public enum NetObjectDependencyType : int
	{
		/// <summary>
		/// The eight members run from 0 to 7 without gaps, and None is the default.
		/// </summary>
		NetObjectDependencyType_None = 0,
		NetObjectDependencyType_Init = 1,
		NetObjectDependencyType_InitFlushDependencyFirst = 2,
		NetObjectDependencyType_ResolveBeforeSend = 3,
		NetObjectDependencyType_SendDependencyFirst = 4,
		NetObjectDependencyType_FlushDependencyFirst = 5,
		NetObjectDependencyType_ResolveOnRemote = 6,
		NetObjectDependencyType_ResolveOnlyIfUnfiltered = 7,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4232384580u)]
	[TypeGuid("bb9e48db-bf62-1db4-c7ba-5422cc3bae05")]
	[TypeSignature(619194846u)]
	[ArrayGuid("bb9e48db-bf62-1db4-c7ba-5422cc3bae06")]
	[ArraySignature(619194846u)]
	[ArrayName("NetObjectInterpolationMode[]")]
	public enum NetObjectInterpolationMode : int
	{
		NetObjectInterpolationMode_None = 0,
		NetObjectInterpolationMode_Legacy = 1,
		NetObjectInterpolationMode_Native = 2,
		NetObjectInterpolationMode_Jotunheim = 3,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1191353890u)]
	[TypeGuid("56d67107-96cd-c940-0c61-54728aae43e6")]
	[TypeSignature(2019014351u)]
	[ArrayGuid("56d67107-96cd-c940-0c61-54728aae43e7")]
	[ArraySignature(1859698843u)]
	[ArrayName("NetObjectProximityMethod[]")]
	[EnumInfo("NetObjectProximityMethod", true)]
	public enum NetObjectProximityMethod : int
	{
		/// <summary>
		/// These share names with NetworkProximityMethod but not values (2DDistance is 290460815
		/// here and 0 there), so map between the two by name; a cast lands on no member. Default is
		/// 645862257, not 0.
		/// </summary>
		NetObjectProximityMethod_2DDistance = 290460815,
		NetObjectProximityMethod_3DCone = 564162986,
		NetObjectProximityMethod_Default = 645862257,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3326044204u)]
	[TypeGuid("760f753d-d4eb-7dba-5d95-ec26b02cf634")]
	[TypeSignature(1027207508u)]
	[ArrayGuid("760f753d-d4eb-7dba-5d95-ec26b02cf635")]
	[ArraySignature(1027207508u)]
	[ArrayName("NetObjectSendStatus[]")]
	public enum NetObjectSendStatus : int
	{
		/// <summary>
		/// Pause is 0, so a default field reads as paused rather than sending.
		/// </summary>
		NetObjectSendStatus_Pause = 0,
		NetObjectSendStatus_Send = 1,
		NetObjectSendStatus_DeleteAll = 2,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2541410960u)]
	[TypeGuid("5cc63682-cbd2-7e52-9460-64b5b043b7ce")]
	[TypeSignature(763491614u)]
	[ArrayGuid("5cc63682-cbd2-7e52-9460-64b5b043b7cf")]
	[ArraySignature(763491614u)]
	[ArrayName("NetStateGroup[]")]
	public enum NetStateGroup : int
	{
		/// <summary>
		/// Init takes 0, which shifts every group up by one: GroupN equals N+1, so Group0 is 1 and
		/// Group31 is 32.
		/// </summary>
		NetStateGroup_Init = 0,
		NetStateGroup_Group0 = 1,
		NetStateGroup_Group1 = 2,
		NetStateGroup_Group2 = 3,
		NetStateGroup_Group3 = 4,
		NetStateGroup_Group4 = 5,
		NetStateGroup_Group5 = 6,
		NetStateGroup_Group6 = 7,
		NetStateGroup_Group7 = 8,
		NetStateGroup_Group8 = 9,
		NetStateGroup_Group9 = 10,
		NetStateGroup_Group10 = 11,
		NetStateGroup_Group11 = 12,
		NetStateGroup_Group12 = 13,
		NetStateGroup_Group13 = 14,
		NetStateGroup_Group14 = 15,
		NetStateGroup_Group15 = 16,
		NetStateGroup_Group16 = 17,
		NetStateGroup_Group17 = 18,
		NetStateGroup_Group18 = 19,
		NetStateGroup_Group19 = 20,
		NetStateGroup_Group20 = 21,
		NetStateGroup_Group21 = 22,
		NetStateGroup_Group22 = 23,
		NetStateGroup_Group23 = 24,
		NetStateGroup_Group24 = 25,
		NetStateGroup_Group25 = 26,
		NetStateGroup_Group26 = 27,
		NetStateGroup_Group27 = 28,
		NetStateGroup_Group28 = 29,
		NetStateGroup_Group29 = 30,
		NetStateGroup_Group30 = 31,
		NetStateGroup_Group31 = 32,
		/// <summary>
		/// Count is 33, the number of members before it (Init plus 32 groups), so it can size an
		/// array indexed by any of them.
		/// </summary>
		NetStateGroup_Count = 33,
		/// <summary>
		/// Invalid sits one past Count, outside the range that Count covers.
		/// </summary>
		NetStateGroup_Invalid = 34,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3333455845u)]
	[TypeGuid("2e511ef9-bcae-13e9-1b44-def323ad2e18")]
	[TypeSignature(127231873u)]
	[ArrayGuid("2e511ef9-bcae-13e9-1b44-def323ad2e19")]
	[ArraySignature(127231873u)]
	[ArrayName("NetworkAuthorityChange[]")]
	public enum NetworkAuthorityChange : int
	{
		/// <summary>
		/// Unlike the other enums here, these names carry no type prefix; refer to them as
		/// NetworkAuthorityChange.Granted and so on. Granted is 0 and the default.
		/// </summary>
		Granted = 0,
		Released = 1,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4055530141u)]
	[TypeGuid("db972aee-fad1-16dc-9d4d-c09124d5174c")]
	[TypeSignature(4043625014u)]
	[ArrayGuid("db972aee-fad1-16dc-9d4d-c09124d5174d")]
	[ArraySignature(2220531924u)]
	[ArrayName("NetworkPerfOverlayStat[]")]
	[EnumInfo("NetworkPerfOverlayStat", true)]
	public enum NetworkPerfOverlayStat : int
	{
		/// <summary>
		/// Values are listed in ascending order and none is zero, so a default field matches no
		/// stat; identify a stat only by equality with a named member.
		/// </summary>
		NetworkPerfOverlayStat_DownPacketLoss = -1777615756,
		NetworkPerfOverlayStat_ServerTickRate = -1730990561,
		NetworkPerfOverlayStat_UpdateFrequency = -1574037064,
		NetworkPerfOverlayStat_ServerTick = -1387955011,
		NetworkPerfOverlayStat_UpStream = -958897612,
		NetworkPerfOverlayStat_DownStream = -235552285,
		NetworkPerfOverlayStat_IncomingNetObjects = -231806094,
		NetworkPerfOverlayStat_LatencyVariation = -168654380,
		NetworkPerfOverlayStat_ExtraOffset = 143820634,
		NetworkPerfOverlayStat_UpPacketLoss = 348973731,
		NetworkPerfOverlayStat_ServerReceiveRate = 565641473,
		NetworkPerfOverlayStat_Latency = 2046109701,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1581614911u)]
	[TypeGuid("39452a8b-44f5-e801-3a36-60cfc499b31e")]
	[TypeSignature(4018612129u)]
	[ArrayGuid("39452a8b-44f5-e801-3a36-60cfc499b31f")]
	[ArraySignature(4018612129u)]
	[ArrayName("NetworkPriority[]")]
	public enum NetworkPriority : int
	{
		/// <summary>
		/// Values rise as the named priority falls, from Critical at 0 to Low at 3, and a default
		/// field reads as Critical.
		/// </summary>
		NetworkPriority_Critical = 0,
		NetworkPriority_High = 1,
		NetworkPriority_Medium = 2,
		NetworkPriority_Low = 3,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2451384020u)]
	[TypeGuid("05b7ebfd-e588-59b0-061b-22055662f37b")]
	[TypeSignature(3682117647u)]
	[ArrayGuid("05b7ebfd-e588-59b0-061b-22055662f37c")]
	[ArraySignature(3682117647u)]
	[ArrayName("NetworkProximityMethod[]")]
	public enum NetworkProximityMethod : int
	{
		/// <summary>
		/// Only 0 and 1 are named, unlike the scattered values of NetObjectProximityMethod.
		/// </summary>
		NetworkProximityMethod_2DDistance = 0,
		NetworkProximityMethod_3DCone = 1,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(411122340u)]
	[TypeGuid("8eb619bc-68e2-97d4-f16e-50bf5bbd8407")]
	[TypeSignature(1469141199u)]
	[ArrayGuid("8eb619bc-68e2-97d4-f16e-50bf5bbd8408")]
	[ArraySignature(3075640912u)]
	[ArrayName("ObjectNudgeCalculator[]")]
	[EnumInfo("ObjectNudgeCalculator", true)]
	public enum ObjectNudgeCalculator : int
	{
		/// <summary>
		/// Default is -1647571227, not 0, so a zeroed field is none of these three calculators.
		/// </summary>
		ObjectNudgeCalculator_Default = -1647571227,
		ObjectNudgeCalculator_Noop = -1593537424,
		ObjectNudgeCalculator_Frequency = -603235318,
	}
}
