/*
 * Lazily snapshots the installed system font families on first access and returns that same
 * read-only list afterwards.
 */
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace TalveMex.Utilities;

public static class SystemFontProvider
{
    private static IReadOnlyList<FontFamily> _fontFamilies;

    public static IReadOnlyList<FontFamily> FontFamilies => _fontFamilies ??= new ReadOnlyCollection<FontFamily>(Fonts.SystemFontFamilies.ToArray());
}
