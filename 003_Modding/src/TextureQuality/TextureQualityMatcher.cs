using System.Text.RegularExpressions;

namespace Modding.TextureQuality;

/// <summary>
/// Finds which texture set a texture belongs to. Each set's Pattern is a regular expression on the
/// texture's resource name (case is ignored). Sets are numbered from 1 across all groups in order,
/// as TextureQualitySelection.Resolve and TextureQualityAssignment.SetIndex count them; 0 means no
/// set.
/// </summary>
public sealed class TextureQualityMatcher
{
    private readonly (Regex Pattern, string Name)[] _sets;

    /// <summary>
    /// Validates the settings with their authoring data and compiles every pattern. Throws
    /// InvalidDataException for invalid settings or a pattern that is not a valid expression.
    /// </summary>
    public TextureQualityMatcher(TextureQualitySettings settings)
    {
        ArgumentNullException.ThrowIfNull(settings);
        settings.Validate(includeAuthoring: true);

        List<(Regex, string)> sets = [];
        foreach (TextureQualityGroup group in settings.Groups)
        {
            foreach (TextureQualitySet set in group.Sets)
            {
                try
                {
                    sets.Add((new Regex(set.Pattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant, TimeSpan.FromSeconds(1)), set.Name));
                }
                catch (ArgumentException ex)
                {
                    throw new InvalidDataException($"Texture set '{set.Name}' has an invalid pattern: {ex.Message}", ex);
                }
            }
        }

        _sets = [.. sets];
    }

    /// <summary>Number of sets across all groups; set numbers run from 1 to this.</summary>
    public int SetCount => _sets.Length;

    /// <summary>
    /// The 1-based number of the set whose pattern matches <paramref name="resourceName"/>, or 0
    /// when none does. A name that two sets match is ambiguous and throws InvalidDataException.
    /// </summary>
    public int Match(string resourceName)
    {
        ArgumentNullException.ThrowIfNull(resourceName);

        int match = 0;
        for (int i = 0; i < _sets.Length; i++)
        {
            if (!_sets[i].Pattern.IsMatch(resourceName))
                continue;
            if (match != 0)
                throw new InvalidDataException(
                    $"Texture '{resourceName}' matches both set '{_sets[match - 1].Name}' and set '{_sets[i].Name}'.");
            match = i + 1;
        }

        return match;
    }
}
