/*
 * Names the subtypes of a manager story: fourteen real values from 0 to 13 plus a -1 invalid
 * value. There is no trailing count member, so code that needs the number of values has to take
 * the highest member, 13, plus one.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  953074978 )]
	[Sdk.Reflection.TypeGuidAttribute(  "1c987c04-f10a-17a8-1c64-719802dff9e8" )]
	[Sdk.Reflection.TypeSignatureAttribute(  3502850624 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "1c987c04-f10a-17a8-1c64-719802dff9e9" )]
	[Sdk.Reflection.ArraySignatureAttribute(  3502850624 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalCMManagerStoryType[]" )]
	public enum JournalCMManagerStoryType
	{
		/// <summary>
		/// A validity check must treat this -1 on its own, since a range test starting at 0 already
		/// excludes it.
		/// </summary>
		JournalCMManagerStoryType_INVALID = (int)-1, // 0xFFFFFFFF
		JournalCMManagerStoryType_DEBUT = (int)0,
		JournalCMManagerStoryType_MILESTONE_MATCHES = (int)1,
		JournalCMManagerStoryType_MILESTONE_WINS = (int)2,
		JournalCMManagerStoryType_MOTM = (int)3,
		JournalCMManagerStoryType_GOODJOB = (int)4,
		JournalCMManagerStoryType_INTROUBLE = (int)5,
		JournalCMManagerStoryType_CARETAKER = (int)6,
		JournalCMManagerStoryType_MAKINGAPOINT = (int)7,
		JournalCMManagerStoryType_FIRSTTEST = (int)8,
		JournalCMManagerStoryType_FORTRESS = (int)9,
		JournalCMManagerStoryType_BAD_RECORD = (int)10,
		JournalCMManagerStoryType_GOT_THEIR_NUMBER = (int)11,
		JournalCMManagerStoryType_ON_THE_BRINK = (int)12,
		JournalCMManagerStoryType_DERBY_WINNING = (int)13,
	}
}
