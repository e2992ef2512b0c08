/*
 * Source-generated regular expressions recognizing asset tokens for shoe cloth, hair caps and
 * accessories, and tattoo or face color and hotspot maps; the capturing variants expose the first
 * number as group 1.
 */
using System.Text.RegularExpressions;

namespace SyvaTec.Services;

public static partial class CharacterToolkitHelper
{
    /// <summary>
    /// Anchored only at the end, so any prefix is allowed; "x/shoe_12/shoe_7_cloth" matches, and
    /// the two numbers need not agree.
    /// </summary>
    [GeneratedRegex(@"shoe_\d+/shoe_\d+_cloth$")]
    private static partial Regex RegexShoeClothJsonToken { get; }

    [GeneratedRegex(@"shoe_(\d+)/shoe_\d+_cloth$")]
    private static partial Regex RegexShoeClothJsonTokenWithCapture { get; }

    [GeneratedRegex(@"simshoe_(\d+)_cloth$")]
    private static partial Regex RegexSimShoeClothJsonToken { get; }

    [GeneratedRegex(@"shoe_(\d+)_cloth_ClothWrappingAsset$")]
    private static partial Regex RegexShoeClothWrappingAssetJsonToken { get; }

    /// <summary>
    /// Unanchored, so the token may sit anywhere in the name; the last two parts are single digits.
    /// </summary>
    [GeneratedRegex("haircap_\\d+_\\d_\\d_mesh", RegexOptions.IgnoreCase, "zh-CN")]
    private static partial Regex RegexHairCapToken { get; }

    [GeneratedRegex("hair_accessory_\\d+_\\d_\\d_mesh", RegexOptions.IgnoreCase,
        "zh-CN")]
    private static partial Regex RegexHairAccessoryToken { get; }

    [GeneratedRegex(@"^tattoo_(\d+)_color$", RegexOptions.IgnoreCase)]
    private static partial Regex RegexTattooColorToken { get; }

    /// <summary>
    /// Fully anchored, so "tattoo_3_color" fails here while "5_color" gives group 1 "5".
    /// </summary>
    [GeneratedRegex(@"^(\d+)_color$", RegexOptions.IgnoreCase)]
    private static partial Regex RegexIsFaceColorMapToken { get; }

    [GeneratedRegex(@"^tattoo_(\d+)_hotspot$", RegexOptions.IgnoreCase)]
    private static partial Regex RegexTattooHotspotToken { get; }

    [GeneratedRegex(@"^(\d+)_hotspot$", RegexOptions.IgnoreCase)]
    private static partial Regex RegexIsFaceHotspotToken { get; }
}
