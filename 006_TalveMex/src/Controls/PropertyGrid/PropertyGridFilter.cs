/*
 * Turns parsed filter tokens into predicates over FilterNodeContext, the name, internal name,
 * value and array index a search reads from each node. Compile hands tree building to
 * FilterAstCompiler and supplies MakeLeaf, which maps one token to a predicate. MakeLeaf returns
 * null for tokens that give no condition. Name checks are case-insensitive substring tests. Value
 * checks go to PropertyGridItemData.ValueMatchesText with a mode chosen by the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.PropertyGrid;

// Filter context for a single property-grid node.
internal readonly struct FilterNodeContext
{
    public readonly string Name;
    public readonly string InternalName;
    public readonly object Value;
    /// <summary>
    /// A negative index marks a node that is not an array element.
    /// </summary>
    public readonly int ArrayIndex;

    public FilterNodeContext(string name, string internalName, object value, int arrayIndex)
    {
        Name = name;
        InternalName = internalName;
        Value = value;
        ArrayIndex = arrayIndex;
    }
}

// Compiles parsed filter tokens into a predicate tree over FilterNodeContext.
// Bare text matches the node's name or value; "name:" / "value:" / "guid:" / "type:" keys
// narrow to one facet each. "index:" matches the position within an array.
internal static class PropertyGridFilter
{
    /// <summary>
    /// Shared zero-length array, so an empty list of contexts needs no allocation.
    /// </summary>
    internal static readonly FilterNodeContext[] _noContexts = Array.Empty<FilterNodeContext>();

    public static IFilter<FilterNodeContext> Compile(IReadOnlyList<FilterToken> tokens)
    {
        // A null result here is what FilterAsync treats as removing the filter.
        return FilterAstCompiler.Compile(tokens, MakeLeaf);
    }

    private static IFilter<FilterNodeContext> MakeLeaf(FilterToken token)
    {
        switch (token.Kind)
        {
            case FilterTokenKind.Bare:
                {
                    var term = token.Value;
                    // An empty bare term yields null instead of a predicate that would match
                    // everything.
                    if (string.IsNullOrEmpty(term))
                    {
                        return null;
                    }
                    return new PredicateFilter<FilterNodeContext>(ctx => NameMatches(ctx, term) || ValueMatches(ctx, term, PropertyGridItemData.FilterMode.Default));
                }
            case FilterTokenKind.Key:
                {
                    // A missing value becomes empty, so a key with no text (such as "name:")
                    // yields null.
                    var term = token.Value ?? string.Empty;
                    switch (token.Key)
                    {
                        case "name":
                            return string.IsNullOrEmpty(term)
                                ? null
                                : new PredicateFilter<FilterNodeContext>(ctx => NameMatches(ctx, term));
                        case "value":
                            return string.IsNullOrEmpty(term)
                                ? null
                                : new PredicateFilter<FilterNodeContext>(ctx => ValueMatches(ctx, term, PropertyGridItemData.FilterMode.Value));
                        case "guid":
                            return string.IsNullOrEmpty(term)
                                ? null
                                : new PredicateFilter<FilterNodeContext>(ctx => ValueMatches(ctx, term, PropertyGridItemData.FilterMode.Guid));
                        case "type":
                            return string.IsNullOrEmpty(term)
                                ? null
                                : new PredicateFilter<FilterNodeContext>(ctx => ValueMatches(ctx, term, PropertyGridItemData.FilterMode.Type));
                        case "index":
                            // An unparsable range yields null. The ArrayIndex >= 0 test makes the
                            // index key match only array elements.
                            return NumericRangeSpec.TryParse(term, out var spec)
                                ? new PredicateFilter<FilterNodeContext>(ctx => ctx.ArrayIndex >= 0 && spec.Matches(ctx.ArrayIndex))
                                : null;
                    }

                    // Keys other than the five handled above contribute no condition.
                    return null;
                }
            default:
                return null;
        }
    }

    private static bool NameMatches(FilterNodeContext ctx, string term)
    {
        // Matches either the display name or the internal name, ignoring case; for example "pos"
        // matches "Position". A null name counts as no match.
        return (ctx.Name?.Contains(term, StringComparison.OrdinalIgnoreCase) ?? false)
               || (ctx.InternalName?.Contains(term, StringComparison.OrdinalIgnoreCase) ?? false);
    }

    private static bool ValueMatches(FilterNodeContext ctx, string term, PropertyGridItemData.FilterMode mode)
    {
        // A node without a value never matches on value, whatever the mode.
        return ctx.Value != null && PropertyGridItemData.ValueMatchesText(ctx.Value, term, mode);
    }
}
