/*
 * Result codes for an activity join request, with Success at 0 and each failure reason numbered
 * after it from 1 to 10.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4172008060u)]
	[TypeGuid("143c9dbc-b5a8-71f3-620a-728286307da9")]
	[TypeSignature(4167400964u)]
	[ArrayGuid("143c9dbc-b5a8-71f3-620a-728286307daa")]
	[ArraySignature(4167400964u)]
	[ArrayName("ActivityJoinStatus[]")]
	public enum ActivityJoinStatus
	{
		ActivityJoinStatus_Success,
		ActivityJoinStatus_InvalidActivityUid,
		ActivityJoinStatus_InvalidParam,
		ActivityJoinStatus_TeamFull,
		ActivityJoinStatus_SlotOccupied,
		ActivityJoinStatus_ActivityLocked,
		ActivityJoinStatus_AlreadyRegistered,
		ActivityJoinStatus_RegisteredForDifferentActivity,
		ActivityJoinStatus_InternalError,
		ActivityJoinStatus_MaxActivityRegistrationsExceeded,
		ActivityJoinStatus_DisallowPlayerJoinQueueingDisabled,
		/// <summary>
		/// Equals 11, one past DisallowPlayerJoinQueueingDisabled at 10; new reasons go above it so
		/// it keeps marking the end.
		/// </summary>
		ActivityJoinStatus_MaxValue
	}
}
