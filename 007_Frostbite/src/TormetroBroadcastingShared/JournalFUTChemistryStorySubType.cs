/*
 * Splits a chemistry story into a full case and a not-full case, followed by a count member.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  212242751 )]
	[Sdk.Reflection.TypeGuidAttribute(  "85e6d63a-8302-5337-7ddf-3a34ba7ae711" )]
	[Sdk.Reflection.TypeSignatureAttribute(  2684016017 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "85e6d63a-8302-5337-7ddf-3a34ba7ae712" )]
	[Sdk.Reflection.ArraySignatureAttribute(  2684016017 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalFUTChemistryStorySubType[]" )]
	public enum JournalFUTChemistryStorySubType
	{
		JournalFUTChemistryStorySubType_STORY_FULL_CHEMISTRY = (int)0,
		JournalFUTChemistryStorySubType_STORY_NOT_FULL_CHEMISTRY = (int)1,
		/// <summary>
		/// Equals 2, the number of real subtypes. It can bound a loop over the two story values,
		/// but it is not a valid subtype itself.
		/// </summary>
		JournalFUTChemistryStorySubType_STORY_CHEMISTRY_NUM_TYPES = (int)2,
	}
}
