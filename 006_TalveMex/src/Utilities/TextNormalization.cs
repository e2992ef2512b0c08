/*
 * Strips accents by compatibility-decomposing text, dropping combining marks and spelling
 * undecomposable letters such as Ø or ß in ASCII, then recomposing the result.
 */
using System.Globalization;
using System.Text;

namespace TalveMex.Utilities;

public static class TextNormalization
{
    public static string RemoveAccents(string text)
    {
        // Null and empty input are returned unchanged.
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }

        // FormKD splits é into e plus a combining acute, and also unfolds compatibility forms such
        // as the ﬁ ligature into f and i.
        var normalized = text.Normalize(NormalizationForm.FormKD);
        var builder = new StringBuilder(normalized.Length);
        foreach (var character in normalized)
        {
            // Only nonspacing marks are dropped; spacing and enclosing marks are kept.
            if (CharUnicodeInfo.GetUnicodeCategory(character) != UnicodeCategory.NonSpacingMark)
            {
                AppendAsciiEquivalent(builder, character);
            }
        }

        return builder.ToString().Normalize(NormalizationForm.FormC);
    }

    /// <summary>
    /// Letters that have no decomposition become one or two ASCII letters, for example Æ to AE and
    /// ł to l; every other character is appended as is.
    /// </summary>
    private static void AppendAsciiEquivalent(StringBuilder builder, char value)
    {
        switch (value)
        {
            case 'Æ': builder.Append("AE"); break;
            case 'æ': builder.Append("ae"); break;
            case 'Ð':
            case 'Đ': builder.Append('D'); break;
            case 'ð':
            case 'đ': builder.Append('d'); break;
            case 'Ħ': builder.Append('H'); break;
            case 'ħ': builder.Append('h'); break;
            case 'ı': builder.Append('i'); break;
            case 'Ł': builder.Append('L'); break;
            case 'ł': builder.Append('l'); break;
            case 'Ŋ': builder.Append('N'); break;
            case 'ŋ': builder.Append('n'); break;
            case 'Œ': builder.Append("OE"); break;
            case 'œ': builder.Append("oe"); break;
            case 'Ø': builder.Append('O'); break;
            case 'ø': builder.Append('o'); break;
            case 'ß':
            case 'ẞ': builder.Append("ss"); break;
            case 'Þ': builder.Append("TH"); break;
            case 'þ': builder.Append("th"); break;
            case 'Ŧ': builder.Append('T'); break;
            case 'ŧ': builder.Append('t'); break;
            default: builder.Append(value); break;
        }
    }
}
