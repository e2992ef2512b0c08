using System;
using System.Collections.Generic;
using System.Text;

namespace WpfSharedLibrary.Filtering;

/// <summary>
/// Splits search text into filter tokens. Words are separated by white space; "quotes" keep a
/// phrase together; <c>key:value</c> is a property token when the key is one of the recognized
/// keys (matched ignoring case and given back in the recognized spelling), otherwise a plain word;
/// <c>AND</c>/<c>&amp;</c>, <c>OR</c>/<c>|</c>, <c>NOT</c>, a leading <c>-</c> or <c>!</c>, and
/// parentheses are operators.
/// </summary>
public static class FilterTokenizer
{
    /// <exception cref="FormatException">A quote is not closed.</exception>
    public static IReadOnlyList<FilterToken> Tokenize(string? text, IReadOnlyCollection<string>? recognizedKeys)
    {
        var tokens = new List<FilterToken>();
        text ??= string.Empty;
        var i = 0;
        while (i < text.Length)
        {
            var c = text[i];
            if (char.IsWhiteSpace(c))
            {
                i++;
                continue;
            }

            switch (c)
            {
                case '(':
                    tokens.Add(new(FilterTokenKind.OpenParen, null, "("));
                    i++;
                    continue;
                case ')':
                    tokens.Add(new(FilterTokenKind.CloseParen, null, ")"));
                    i++;
                    continue;
                case '|':
                case '&':
                    var length = i + 1 < text.Length && text[i + 1] == c ? 2 : 1;
                    tokens.Add(new(c == '|' ? FilterTokenKind.Or : FilterTokenKind.And, null, text.Substring(i, length)));
                    i += length;
                    continue;
                case '-':
                case '!':
                    // Only a sign directly in front of a term negates it; a lone sign is a word.
                    if (i + 1 < text.Length && !char.IsWhiteSpace(text[i + 1]) && text[i + 1] is not (')' or '|' or '&'))
                    {
                        tokens.Add(new(FilterTokenKind.Not, null, c.ToString()));
                        i++;
                        continue;
                    }

                    break;
                case '"':
                    tokens.Add(new(FilterTokenKind.Word, null, ReadQuoted(text, ref i)));
                    continue;
            }

            var start = i;
            while (i < text.Length && !char.IsWhiteSpace(text[i]) && text[i] is not ('(' or ')' or '"'))
            {
                i++;
            }

            var word = text[start..i];
            switch (word)
            {
                case "AND":
                    tokens.Add(new(FilterTokenKind.And, null, word));
                    continue;
                case "OR":
                    tokens.Add(new(FilterTokenKind.Or, null, word));
                    continue;
                case "NOT":
                    tokens.Add(new(FilterTokenKind.Not, null, word));
                    continue;
            }

            var colon = word.IndexOf(':');
            var key = colon > 0 ? FindKey(word[..colon], recognizedKeys) : null;
            if (key is null)
            {
                tokens.Add(new(FilterTokenKind.Word, null, word));
                continue;
            }

            // A quote right after the colon holds the whole value: key:"two words".
            var value = word[(colon + 1)..];
            if (value.Length == 0 && i < text.Length && text[i] == '"')
            {
                value = ReadQuoted(text, ref i);
            }

            tokens.Add(new(FilterTokenKind.Property, key, value));
        }

        return tokens;
    }

    /// <summary>
    /// Tokenizes <paramref name="text"/> and checks that the tokens form a whole filter.
    /// </summary>
    /// <returns>False with the reason in <paramref name="error"/> for a malformed filter.</returns>
    public static bool TryParse(string? text, IReadOnlyCollection<string>? recognizedKeys, out IReadOnlyList<FilterToken> tokens, out string? error)
    {
        try
        {
            tokens = Tokenize(text, recognizedKeys);
            FilterAstCompiler.Validate(tokens);
            error = null;
            return true;
        }
        catch (FormatException ex)
        {
            tokens = Array.Empty<FilterToken>();
            error = ex.Message;
            return false;
        }
    }

    private static string? FindKey(string candidate, IReadOnlyCollection<string>? recognizedKeys)
    {
        if (recognizedKeys is null)
        {
            return null;
        }

        foreach (var key in recognizedKeys)
        {
            if (key.Equals(candidate, StringComparison.OrdinalIgnoreCase))
            {
                return key;
            }
        }

        return null;
    }

    /// <summary>Reads a quoted phrase starting at the opening quote; <c>""</c> inside stands for one quote.</summary>
    private static string ReadQuoted(string text, ref int i)
    {
        var start = i;
        var builder = new StringBuilder();
        i++;
        while (i < text.Length)
        {
            if (text[i] == '"')
            {
                if (i + 1 < text.Length && text[i + 1] == '"')
                {
                    builder.Append('"');
                    i += 2;
                    continue;
                }

                i++;
                return builder.ToString();
            }

            builder.Append(text[i++]);
        }

        throw new FormatException($"The quote at position {start + 1} is not closed.");
    }
}
