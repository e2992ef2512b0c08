/*
 * Groups match events into injury, booking and goal, with None at 0 and a closing counter.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  977679822 )]
	[Sdk.Reflection.TypeGuidAttribute(  "9e383313-8a6e-92f8-2abe-466fd9fdf3dc" )]
	[Sdk.Reflection.TypeSignatureAttribute(  2359016708 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "9e383313-8a6e-92f8-2abe-466fd9fdf3dd" )]
	[Sdk.Reflection.ArraySignatureAttribute(  2359016708 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MatchEventType[]" )]
	public enum MatchEventType
	{
		MatchEventType_None = (int)0,
		MatchEventType_Injury = (int)1,
		MatchEventType_Booking = (int)2,
		MatchEventType_Goal = (int)3,
		/// <summary>
		/// Holds 4, which counts None as well as the three real event kinds.
		/// </summary>
		MatchEventType_MemberCounter = (int)4,
	}
}
