/*
 * Names a player's personality type, with an undefined marker at -1 and a count after the three
 * real types.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("21353c27-1567-4124-a512-9eb5bc8dbeb9")]
	[Sdk.Reflection.NameHashAttribute(1539702619)]
	[Sdk.Reflection.TypeGuidAttribute("21353c27-1567-4124-a512-9eb5bc8dbeb8")]
	[Sdk.Reflection.ArraySignatureAttribute(402108220)]
	[Sdk.Reflection.ArrayNameAttribute("PlayerPersonalityPersonalityType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(402108220)]
	public enum PlayerPersonalityPersonalityType {
		/// <summary>
		/// Since this is -1, a field left at the C# default of 0 reads as IndividualPlayer rather
		/// than undefined.
		/// </summary>
		PlayerPersonalityPersonalityType_Undefined = -1,
		PlayerPersonalityPersonalityType_IndividualPlayer = 0,
		PlayerPersonalityPersonalityType_TeamPlayer = 1,
		PlayerPersonalityPersonalityType_HardWorking = 2,
		/// <summary>
		/// Counts only the real types 0 through 2 and leaves out Undefined, so it can bound a loop
		/// or size an array indexed by type.
		/// </summary>
		PlayerPersonalityPersonalityType_Count = 3,
	}
}
