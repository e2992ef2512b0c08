/*
 * Names the kinds of value a UI localization unit formats, with None below the range and Count
 * above it. These include names, currency, dates, distances, heights, weights and times.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2423013318u)]
    [Sdk.Reflection.TypeGuid("6a16a91f-d870-ef71-b5ff-7de9e4b4d620")]
    [Sdk.Reflection.TypeSignature(1762150627u)]
    [Sdk.Reflection.ArrayGuid("6a16a91f-d870-ef71-b5ff-7de9e4b4d621")]
    [Sdk.Reflection.ArraySignature(1762150627u)]
    [Sdk.Reflection.ArrayName("FCUILocalizationUnitType[]")]
    public enum FCUILocalizationUnitType : int {
        /// <summary>
        /// None is -1, so a default value 0 reads as CountryName, not None.
        /// </summary>
        FCUILocalizationUnitType_None = -1,
        /// <summary>
        /// Members 0 to 26 run in alphabetical order of their suffixes with explicit numbers.
        /// Adding a kind in its alphabetical place means renumbering every later member, which
        /// changes the meaning of any int already holding those numbers.
        /// </summary>
        FCUILocalizationUnitType_CountryName = 0,
        FCUILocalizationUnitType_Currency = 1,
        FCUILocalizationUnitType_CurrencyShortForm = 2,
        FCUILocalizationUnitType_Date = 3,
        /// <summary>
        /// Several quantities come in pairs by source unit, such as DistanceFromFeet 4 and
        /// DistanceFromKm 5, or WeightFromKgs 24 and WeightFromLbs 25.
        /// </summary>
        FCUILocalizationUnitType_DistanceFromFeet = 4,
        FCUILocalizationUnitType_DistanceFromKm = 5,
        FCUILocalizationUnitType_Float = 6,
        FCUILocalizationUnitType_HeightFromCms = 7,
        FCUILocalizationUnitType_HeightWithUnit = 8,
        FCUILocalizationUnitType_Integer = 9,
        FCUILocalizationUnitType_LeagueName = 10,
        FCUILocalizationUnitType_Length = 11,
        FCUILocalizationUnitType_LengthWithUnit = 12,
        FCUILocalizationUnitType_Month = 13,
        FCUILocalizationUnitType_NeighborhoodName = 14,
        FCUILocalizationUnitType_Percentage = 15,
        FCUILocalizationUnitType_Rank = 16,
        FCUILocalizationUnitType_StadiumName = 17,
        /// <summary>
        /// TORMETROLocalizedStringType also has a TablePosition member, with value 1, distinct from
        /// this 18.
        /// </summary>
        FCUILocalizationUnitType_TablePosition = 18,
        FCUILocalizationUnitType_TeamName = 19,
        FCUILocalizationUnitType_Time = 20,
        FCUILocalizationUnitType_TimePassed = 21,
        FCUILocalizationUnitType_TrophyName = 22,
        FCUILocalizationUnitType_WeekDay = 23,
        FCUILocalizationUnitType_WeightFromKgs = 24,
        FCUILocalizationUnitType_WeightFromLbs = 25,
        FCUILocalizationUnitType_WeightWithUnit = 26,
        /// <summary>
        /// Count 27 equals the members 0 to 26 and does not include None.
        /// </summary>
        FCUILocalizationUnitType_Count = 27,
    }
}
