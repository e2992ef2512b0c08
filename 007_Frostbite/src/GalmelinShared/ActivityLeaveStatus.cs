/*
 * Result codes for leaving an activity: Success 0, InvalidActivityUid 1 and NotRegistered 2, with
 * MaxValue 3 closing the range after the last real code.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3287189107u)]
	[TypeGuid("b0d061c5-eede-a709-82c0-7e9273c6c7e6")]
	[TypeSignature(718333401u)]
	[ArrayGuid("b0d061c5-eede-a709-82c0-7e9273c6c7e7")]
	[ArraySignature(718333401u)]
	[ArrayName("ActivityLeaveStatus[]")]
	public enum ActivityLeaveStatus
	{
		ActivityLeaveStatus_Success,
		ActivityLeaveStatus_InvalidActivityUid,
		ActivityLeaveStatus_NotRegistered,
		ActivityLeaveStatus_MaxValue
	}
}
