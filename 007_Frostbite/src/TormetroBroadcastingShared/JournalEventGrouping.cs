/*
 * Sorts journal entries into three groups: game events, match facts and broadcast stories,
 * numbered 0 to 2 with no invalid value.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  1181583362 )]
	[Sdk.Reflection.TypeGuidAttribute(  "1023f707-e114-6a95-34b9-1c21e2e17aa4" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1345397919 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "1023f707-e114-6a95-34b9-1c21e2e17aa5" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1345397919 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalEventGrouping[]" )]
	public enum JournalEventGrouping
	{
		/// <summary>
		/// As the zero value, GameEvent is what a default-initialised field of this type holds.
		/// </summary>
		JournalEventGrouping_GameEvent = (int)0,
		JournalEventGrouping_Match_Fact = (int)1,
		JournalEventGrouping_Broadcast_Story = (int)2,
	}
}
