/*
 * Names the broadcast overlay packages for competitions and modes, from league and cup brands to a
 * generic package. The values start at 3 and run without gaps to 24.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("6795f43b-9ffd-eec4-d791-968d588597aa")]
	[Sdk.Reflection.NameHashAttribute(2882627864)]
	[Sdk.Reflection.TypeGuidAttribute("6795f43b-9ffd-eec4-d791-968d588597a9")]
	[Sdk.Reflection.ArraySignatureAttribute(3096629925)]
	[Sdk.Reflection.ArrayNameAttribute("OverlayPackageEnum[]")]
	[Sdk.Reflection.TypeSignatureAttribute(3096629925)]
	public enum OverlayPackageEnum {
		/// <summary>
		/// No member has the value 0, so a field left at the C# default holds a number that matches
		/// no package name.
		/// </summary>
		MLS = 3,
		LA_LIGA = 4,
		FA_CUP = 5,
		EPL = 6,
		BUNDESLIGA = 7,
		FUT = 8,
		EA_GENERIC = 9,
		CHAMPIONS = 10,
		EUROPA = 11,
		SUPER_CUP = 12,
		LIGUE_ONE = 13,
		SERIE_A = 14,
		SSF = 15,
		CONMEBOL = 16,
		WOMEN_D1F = 17,
		WOMEN_SUPER_LEAGUE = 18,
		WORLD_CUP = 19,
		UWCL = 20,
		NWSL = 21,
		PENTA5v5 = 22,
		LIGAF = 23,
		EFL = 24,
	}
}
