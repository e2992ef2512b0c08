using System;
using System.Globalization;

namespace WpfSharedLibrary.Filtering;

/// <summary>
/// A numeric condition typed in a filter: <c>100</c> or <c>=100</c>, <c>&gt;100</c>, <c>&gt;=100</c>,
/// <c>&lt;100</c>, <c>&lt;=100</c>, or an inclusive range <c>100-200</c> / <c>100..200</c>. Numbers
/// may be hexadecimal (<c>0x1F</c>) or carry a size unit of 1024 steps (<c>B</c>, <c>KB</c>,
/// <c>MB</c>, <c>GB</c>, <c>TB</c>; the B may be left out), e.g. <c>&gt;1.5MB</c>.
/// </summary>
public readonly struct NumericRangeSpec
{
    private NumericRangeSpec(long minimum, long maximum)
    {
        Minimum = minimum;
        Maximum = maximum;
    }

    public long Minimum { get; }

    public long Maximum { get; }

    public bool Matches(long value) => value >= Minimum && value <= Maximum;

    public static bool TryParse(string? text, out NumericRangeSpec spec)
    {
        spec = default;
        text = text?.Trim();
        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        if (text.StartsWith(">=", StringComparison.Ordinal) || text.StartsWith("<=", StringComparison.Ordinal))
        {
            if (!TryParseNumber(text[2..], out var bound))
            {
                return false;
            }

            spec = text[0] == '>' ? new(bound, long.MaxValue) : new(long.MinValue, bound);
            return true;
        }

        if (text[0] is '>' or '<' or '=')
        {
            if (!TryParseNumber(text[1..], out var bound))
            {
                return false;
            }

            spec = text[0] switch
            {
                '>' => bound == long.MaxValue ? new(1, 0) : new(bound + 1, long.MaxValue),
                '<' => bound == long.MinValue ? new(1, 0) : new(long.MinValue, bound - 1),
                _ => new(bound, bound),
            };
            return true;
        }

        var separator = text.IndexOf("..", StringComparison.Ordinal);
        var separatorLength = 2;
        if (separator < 0)
        {
            // A dash after the first character separates a range; a leading one is a sign.
            separator = text.IndexOf('-', 1);
            separatorLength = 1;
        }

        if (separator > 0)
        {
            if (!TryParseNumber(text[..separator], out var minimum)
                || !TryParseNumber(text[(separator + separatorLength)..], out var maximum)
                || minimum > maximum)
            {
                return false;
            }

            spec = new(minimum, maximum);
            return true;
        }

        if (!TryParseNumber(text, out var value))
        {
            return false;
        }

        spec = new(value, value);
        return true;
    }

    private static bool TryParseNumber(string text, out long value)
    {
        value = 0;
        text = text.Trim();
        if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
        {
            return long.TryParse(text.AsSpan(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value);
        }

        var unitStart = text.Length;
        while (unitStart > 0 && char.IsLetter(text[unitStart - 1]))
        {
            unitStart--;
        }

        var multiplier = text[unitStart..].ToUpperInvariant() switch
        {
            "" or "B" => 1m,
            "K" or "KB" => 1024m,
            "M" or "MB" => 1024m * 1024,
            "G" or "GB" => 1024m * 1024 * 1024,
            "T" or "TB" => 1024m * 1024 * 1024 * 1024,
            _ => 0m,
        };

        if (multiplier == 0 || !decimal.TryParse(text.AsSpan(0, unitStart), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var number))
        {
            return false;
        }

        var result = number * multiplier;
        if (result < long.MinValue || result > long.MaxValue)
        {
            return false;
        }

        value = (long)decimal.Round(result);
        return true;
    }
}
