/*
 * Lists set-piece taker and corner-support roles as int codes 0 to 16, with -1 for Invalid and a
 * count of 17.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(1826190632u)]
	[TypeGuid("38e6da94-323a-c5b3-98c9-7d9227fc6e78")]
	[TypeSignature(2364562900u)]
	[ArrayName("KickerType[]")]
	[ArrayGuid("38e6da94-323a-c5b3-98c9-7d9227fc6e79")]
	[ArraySignature(2364562900u)]
	public enum KickerType : int
	{
		KickerType_Invalid = -1,
		/// <summary>
		/// Codes 0 to 7 cover corners, free kicks, throw-ins and the penalty.
		/// </summary>
		KickerType_LeftCorner = 0,
		KickerType_RightCorner = 1,
		KickerType_LeftFreeKick = 2,
		KickerType_RightFreeKick = 3,
		KickerType_ThrowerLeft = 4,
		KickerType_ThrowerRight = 5,
		KickerType_Penalty = 6,
		KickerType_FreeKick2 = 7,
		/// <summary>
		/// Attacking corner-support roles take 8 to 12 and defending ones 13 to 16.
		/// </summary>
		KickerType_CornerSupportAttNearPost = 8,
		KickerType_CornerSupportAttBackPost = 9,
		KickerType_CornerSupportAttTarget = 10,
		KickerType_CornerSupportAttOutsideBox = 11,
		KickerType_CornerSupportAttStayBack = 12,
		KickerType_CornerSupportDefNearPost = 13,
		KickerType_CornerSupportDefBackPost = 14,
		KickerType_CornerSupportDefPostWatcher = 15,
		KickerType_CornerSupportDefBeacon = 16,
		KickerType_Num = 17
	}
}
