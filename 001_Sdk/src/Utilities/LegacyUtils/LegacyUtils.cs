/*
 * Maps short language codes to English display names.
 */
namespace Sdk.Utilities.LegacyUtils;

public static class LegacyUtils
{
    public static string? GetFullLanguageName(string shortName)
    {
        // The lookup uses the default ordinal comparer, so "ENG_US" does not match. Unknown codes
        // return null.
        if (Languages.TryGetValue(shortName, out string? value))
        {
            return value;
        }

        return null;
    }

    /// <summary>
    /// The capacity of 21 equals the entry count, so filling the dictionary needs no resize. Each
    /// key is a three-letter language code, an underscore, and a two-letter region code.
    /// </summary>
    public static readonly Dictionary<string, string> Languages = new(21)
    {
        { "ara_sa", "Arabic" },
        { "chi_hk", "Chinese - Hong Kong" },
        { "chs_cn", "Chinese - China" },
        { "cze_cz", "Czech" },
        { "dan_dk", "Danish" },
        { "dut_nl", "Dutch" },
        { "eng_us", "English" },
        { "fre_fr", "French" },
        { "ger_de", "German" },
        { "ita_it", "Italian" },
        { "jpn_jp", "Japanese" },
        { "kor_kr", "Korean" },
        { "nor_no", "Norwegian" },
        { "pol_pl", "Polish" },
        { "por_br", "Portuguese - Brazil" },
        { "por_pt", "Portuguese - Portugal" },
        { "rus_ru", "Russian" },
        { "spa_es", "Spanish - Spain" },
        { "spa_mx", "Spanish - Mexico" },
        { "swe_se", "Swedish" },
        { "tur_tr", "Turkish" },
    };
};
