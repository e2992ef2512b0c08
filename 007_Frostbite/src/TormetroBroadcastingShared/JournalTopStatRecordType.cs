/*
 * Chooses between the top goal scorer and the top assist statistic for a story, with Num closing
 * the list.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  3116368479 )]
	[Sdk.Reflection.TypeGuidAttribute(  "fc5cc510-0f5e-4c5e-0d88-e933f3da38c2" )]
	[Sdk.Reflection.TypeSignatureAttribute(  186871654 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "fc5cc510-0f5e-4c5e-0d88-e933f3da38c3" )]
	[Sdk.Reflection.ArraySignatureAttribute(  186871654 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalTopStatRecordType[]" )]
	public enum JournalTopStatRecordType
	{
		JournalTopStatRecordType_TopGoalScorer = (int)0,
		JournalTopStatRecordType_TopAssist = (int)1,
		/// <summary>
		/// Num is 2, the count of real statistics, not a statistic itself.
		/// </summary>
		JournalTopStatRecordType_Num = (int)2,
	}
}
