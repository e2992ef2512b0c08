/*
 * Parses float and double text leniently and returns the first culture that succeeds. The
 * comma-decimal culture is tried only when the text contains a comma. On total failure the result
 * is 0 and the method returns false.
 */
using System.Globalization;

namespace Editor.Lib.Utilities;

/// <summary>
/// Shared numeric parsing that tries the invariant culture, then the current culture,
/// then a comma-decimal culture.
/// </summary>
public static class ParsingHelpers
{
    /// <summary>
    /// NumberStyles.Float allows surrounding whitespace, a leading sign, a decimal point and an
    /// exponent, but no thousands separators.
    /// </summary>
    private const NumberStyles FloatingPointStyles = NumberStyles.Float;

    private static readonly CultureInfo _commaDecimalCulture = CultureInfo.GetCultureInfo("fr-FR");

    public static bool TryParseFloatFlexible(string text, out float result)
    {
        return TryParseFloatFlexible(text.AsSpan(), out result);
    }

    public static bool TryParseFloatFlexible(ReadOnlySpan<char> text, out float result)
    {
        // "1.5" succeeds here whatever the user's culture is. "1,5" fails because Float rejects
        // the comma, so parsing moves on.
        if (float.TryParse(text, FloatingPointStyles, CultureInfo.InvariantCulture, out result))
        {
            return true;
        }

        if (float.TryParse(text, FloatingPointStyles, CultureInfo.CurrentCulture, out result))
        {
            return true;
        }

        // A value written with a comma decimal separator.
        if (text.IndexOf(',') >= 0 && float.TryParse(text, FloatingPointStyles, _commaDecimalCulture, out result))
        {
            return true;
        }

        result = 0f;
        return false;
    }

    /// <summary>
    /// Works like the float version, with the same culture order, written inline over one span.
    /// </summary>
    public static bool TryParseDoubleFlexible(string text, out double result)
    {
        ReadOnlySpan<char> span = text.AsSpan();
        if (double.TryParse(span, FloatingPointStyles, CultureInfo.InvariantCulture, out result))
        {
            return true;
        }

        if (double.TryParse(span, FloatingPointStyles, CultureInfo.CurrentCulture, out result))
        {
            return true;
        }

        if (span.IndexOf(',') >= 0 && double.TryParse(span, FloatingPointStyles, _commaDecimalCulture, out result))
        {
            return true;
        }

        result = 0d;
        return false;
    }
}
