/*
 * Names the kinds of award a media post can announce, such as player or manager of the season,
 * month or match. An unset value is kept apart from the real awards.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("70684b9d-fb55-98d4-5cbe-7cb8bbbd3081")]
	[Sdk.Reflection.NameHashAttribute(4068233278)]
	[Sdk.Reflection.TypeGuidAttribute("70684b9d-fb55-98d4-5cbe-7cb8bbbd3080")]
	[Sdk.Reflection.ArraySignatureAttribute(2230459867)]
	[Sdk.Reflection.ArrayNameAttribute("MediaPostAwardType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2230459867)]
	public enum MediaPostAwardType {
		/// <summary>
		/// Zero is the C# default, so a post whose award field is never assigned reads as Unset
		/// rather than as an award.
		/// </summary>
		MediaPostAwardType_Unset = 0,
		MediaPostAwardType_Ballon_Dor = 1,
		MediaPostAwardType_PlayerOfTheSeason = 2,
		MediaPostAwardType_ManagerOfTheSeason = 3,
		MediaPostAwardType_PlayerOfTheMonth = 4,
		MediaPostAwardType_PlayerOfTheMatch = 5,
	}
}
