/*
 * Holds a search term stripped of accents once at construction, and tests candidate spans for it
 * by ordinal, case-insensitive contains, prefix or suffix match.
 */
using System.Windows;

namespace TalveMex.Utilities;

internal readonly struct AccentInsensitiveSearchTerm
{
    private readonly string _value;

    public AccentInsensitiveSearchTerm(string value)
    {
        // A null or empty term stays as given, and so matches every candidate.
        _value = TextNormalization.RemoveAccents(value);
    }

    public bool Contains(ReadOnlySpan<char> candidate)
    {
        return candidate.Contains(_value.AsSpan(), StringComparison.OrdinalIgnoreCase);
    }

    public bool StartsWith(ReadOnlySpan<char> candidate)
    {
        return candidate.StartsWith(_value.AsSpan(), StringComparison.OrdinalIgnoreCase);
    }

    public bool EndsWith(ReadOnlySpan<char> candidate)
    {
        return candidate.EndsWith(_value.AsSpan(), StringComparison.OrdinalIgnoreCase);
    }
}
