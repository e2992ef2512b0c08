/*
 * Defines ten foul outcomes, from none through warnings and cards to handball and prohibited
 * touch, numbered 0 to 9 with a count of 10.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x95EA7E1B)]
	[TypeGuid("3a4631f7-5e0a-3a6d-480a-8f49f7f5f038")]
	[TypeSignature(0x3608AF4C)]
	[ArrayGuid("3a4631f7-5e0a-3a6d-480a-8f49f7f5f039")]
	[ArraySignature(0x3608AF4C)]
	[ArrayName("FoulType[]")]
	public enum FoulType {

		/// <summary>
		/// None is 0, so an unset foul field reads as FoulType_None.
		/// </summary>
		FoulType_None = 0,
		FoulType_NoBooking = 1,
		FoulType_Warning = 2,
		FoulType_YellowCard = 3,
		FoulType_2ndYellowBlue = 4,
		FoulType_BlueCard = 5,
		FoulType_2ndYellow = 6,
		FoulType_RedCard = 7,
		FoulType_HandBall = 8,
		FoulType_ProhibitedTouch = 9,
		Num_FoulType = 10,
	};
}
