/*
 * Names the match events that carry a data string: injury, the three card kinds and goal, with -1
 * as invalid and a closing counter.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  1412527512 )]
	[Sdk.Reflection.TypeGuidAttribute(  "8de35e78-9b6b-c445-971e-b20af8e1ae51" )]
	[Sdk.Reflection.TypeSignatureAttribute(  14690344 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "8de35e78-9b6b-c445-971e-b20af8e1ae52" )]
	[Sdk.Reflection.ArraySignatureAttribute(  14690344 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MatchEventDataStringType[]" )]
	public enum MatchEventDataStringType
	{
		MatchEventDataStringType_Invalid = (int)-1, // 0xFFFFFFFF
		MatchEventDataStringType_Injury = (int)0,
		MatchEventDataStringType_YellowCard = (int)1,
		MatchEventDataStringType_RedCard = (int)2,
		MatchEventDataStringType_2ndYellowCard = (int)3,
		/// <summary>
		/// Goal is 4 here, 3 in MatchEventType and 1 in MatchEventStorySubTypes, so each of these
		/// enums needs its own mapping.
		/// </summary>
		MatchEventDataStringType_Goal = (int)4,
		/// <summary>
		/// Holds 5, the number of real values from 0 to 4.
		/// </summary>
		MatchEventDataStringType_MemeberCounter = (int)5,
	}
}
