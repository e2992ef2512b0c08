using System;
using System.Collections.Generic;
using System.Linq;

namespace WpfSharedLibrary.Filtering;

/// <summary>
/// Builds one filter from a token list. Grammar: <c>or := and (OR and)*</c>,
/// <c>and := unary ([AND] unary)*</c>, <c>unary := NOT unary | term | ( or )</c>; AND binds
/// tighter than OR. The leaf factory makes a filter for each word or property token; a null leaf is
/// left out of its group, so a filter made only of such leaves, or of no tokens, compiles to null,
/// which callers read as "no filter".
/// </summary>
public static class FilterAstCompiler
{
    /// <exception cref="FormatException">The tokens do not form a whole filter (an operator with
    /// nothing to apply to, or parentheses that do not pair).</exception>
    public static IFilter<T>? Compile<T>(IReadOnlyList<FilterToken> tokens, Func<FilterToken, IFilter<T>?> makeLeaf)
    {
        ArgumentNullException.ThrowIfNull(makeLeaf);
        if (tokens is null || tokens.Count == 0)
        {
            return null;
        }

        // The whole list is checked first, so a malformed filter makes no leaves.
        Validate(tokens);
        var position = 0;
        return ParseOr(tokens, ref position, makeLeaf);
    }

    /// <exception cref="FormatException">The tokens do not form a whole filter.</exception>
    public static void Validate(IReadOnlyList<FilterToken> tokens)
    {
        if (tokens is null || tokens.Count == 0)
        {
            return;
        }

        var position = 0;
        ParseOr<object>(tokens, ref position, null);
        if (position < tokens.Count)
        {
            throw new FormatException(tokens[position].Kind == FilterTokenKind.CloseParen
                ? "A closing parenthesis has no opening one."
                : $"Unexpected \"{tokens[position]}\".");
        }
    }

    private static IFilter<T>? ParseOr<T>(IReadOnlyList<FilterToken> tokens, ref int position, Func<FilterToken, IFilter<T>?>? makeLeaf)
    {
        var parts = new List<IFilter<T>?> { ParseAnd(tokens, ref position, makeLeaf) };
        while (position < tokens.Count && tokens[position].Kind == FilterTokenKind.Or)
        {
            position++;
            parts.Add(ParseAnd(tokens, ref position, makeLeaf));
        }

        return Combine(parts, static filters => new OrFilter<T>(filters));
    }

    private static IFilter<T>? ParseAnd<T>(IReadOnlyList<FilterToken> tokens, ref int position, Func<FilterToken, IFilter<T>?>? makeLeaf)
    {
        var parts = new List<IFilter<T>?> { ParseUnary(tokens, ref position, makeLeaf) };
        while (position < tokens.Count)
        {
            var kind = tokens[position].Kind;
            if (kind == FilterTokenKind.And)
            {
                position++;
            }
            else if (kind is FilterTokenKind.Or or FilterTokenKind.CloseParen)
            {
                break;
            }

            parts.Add(ParseUnary(tokens, ref position, makeLeaf));
        }

        return Combine(parts, static filters => new AndFilter<T>(filters));
    }

    private static IFilter<T>? ParseUnary<T>(IReadOnlyList<FilterToken> tokens, ref int position, Func<FilterToken, IFilter<T>?>? makeLeaf)
    {
        if (position >= tokens.Count)
        {
            throw new FormatException(position == 0 ? "The filter is empty." : $"\"{tokens[position - 1]}\" needs a term after it.");
        }

        var token = tokens[position++];
        switch (token.Kind)
        {
            case FilterTokenKind.Not:
                var inner = ParseUnary(tokens, ref position, makeLeaf);
                return inner is null ? null : new NotFilter<T>(inner);
            case FilterTokenKind.OpenParen:
                var group = ParseOr(tokens, ref position, makeLeaf);
                if (position >= tokens.Count || tokens[position].Kind != FilterTokenKind.CloseParen)
                {
                    throw new FormatException("An opening parenthesis is not closed.");
                }

                position++;
                return group;
            case FilterTokenKind.Word:
            case FilterTokenKind.Property:
                return makeLeaf?.Invoke(token);
            default:
                throw new FormatException(token.Kind == FilterTokenKind.CloseParen && position == 1
                    ? "A closing parenthesis has no opening one."
                    : $"\"{token}\" needs a term before it.");
        }
    }

    private static IFilter<T>? Combine<T>(List<IFilter<T>?> parts, Func<IFilter<T>[], IFilter<T>> combine)
    {
        var filters = parts.Where(static part => part is not null).ToArray();
        return filters.Length switch
        {
            0 => null,
            1 => filters[0],
            _ => combine(filters!),
        };
    }

    private sealed class AndFilter<T>(IFilter<T>[] filters) : IFilter<T>
    {
        public bool MatchesFilter(T item) => filters.All(filter => filter.MatchesFilter(item));
    }

    private sealed class OrFilter<T>(IFilter<T>[] filters) : IFilter<T>
    {
        public bool MatchesFilter(T item) => filters.Any(filter => filter.MatchesFilter(item));
    }

    private sealed class NotFilter<T>(IFilter<T> filter) : IFilter<T>
    {
        public bool MatchesFilter(T item) => !filter.MatchesFilter(item);
    }
}
