using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Sdk.Ebx;
using Sdk.Reflection;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// Evaluates the property filter once and records, for every non-category node
/// path, whether it directly matches and/or has a matching descendant.
///
/// Search is a synchronous pass over an object graph and produces a flat
/// Path -> Match map; the results are then applied to PropertyGridItemData nodes.
/// </summary>
internal sealed class PropertyGridSearchResults
{
	[Flags]
	private enum Match : byte
	{
		None = 0,
		Direct = 1,
		Descendant = 2,
		// Some descendant property of this node is a matching record-root filter
		// target; its whole subtree is shown.
		Record = 4,
	}

	private readonly IFilter<FilterNodeContext> _filter;
	private readonly Dictionary<string, Match> _matches;
	// Nodes revealed because a matching node lies in their subtree. Revealed
	// subtrees are shown completely rather than re-applying the predicate.
	private readonly HashSet<PropertyGridItemData> _revealed;

	public PropertyGridSearchResults(IFilter<FilterNodeContext> filter)
	{
		_filter = filter;
		// Paths are compared case-insensitively, so "Foo.Bar" and "foo.bar" share one entry and
		// their flags merge.
		_matches = new Dictionary<string, Match>(StringComparer.OrdinalIgnoreCase);
		_revealed = new HashSet<PropertyGridItemData>();
	}

	/// <summary>
	/// Searches an EBX object graph synchronously. Cancellation is cooperative
	/// through <paramref name="ct"/>.
	/// </summary>
	public static PropertyGridSearchResults Search(object value, IFilter<FilterNodeContext> filter, CancellationToken ct)
	{
		var results = new PropertyGridSearchResults(filter);
		// The root object starts in the ancestor set so that an internal pointer back to it is
		// never followed, which keeps cyclic graphs from recursing forever.
		var ancestors = new HashSet<object>(ReferenceEqualityComparer.Instance) { value };
		results.SearchObject(value, string.Empty, null, ancestors, ct);
		return results;
	}

	/// <summary>
	/// Records matches for an object's filterable properties and returns whether
	/// the object subtree contains at least one. <paramref name="recordPath"/> is
	/// the nearest enclosing filter-record root: null outside one.
	/// </summary>
	private bool SearchObject(object value, string path, string? recordPath, HashSet<object> ancestors, CancellationToken ct)
	{
		bool any = false;
		foreach (var property in PropertyGridTypeCache.GetProperties(value.GetType()))
		{
			ct.ThrowIfCancellationRequested();

			object? propertyValue;
			try
			{
				// A getter that throws skips only that property; the rest of the object is still
				// searched.
				propertyValue = property.Property.GetValue(value);
			}
			catch
			{
				// Unreadable properties are omitted.
				continue;
			}

			// Top-level properties get no leading dot, e.g. "Name", then "Name.Child"; Apply
			// builds child paths the same way, so both must stay in step.
			string propertyPath = path.Length == 0 ? property.InternalName : path + "." + property.InternalName;
			bool direct = _filter.MatchesFilter(new FilterNodeContext(property.DisplayName, property.InternalName, propertyValue, -1));
			bool descendant = SearchChildren(
				propertyValue,
				propertyPath,
				recordPath,
				property.IsReference,
				ancestors,
				ct);

			AddMatch(propertyPath, direct, descendant);

			// A direct match that is not itself a record container (internal
			// object or array) marks the nearest enclosing record root.
			if (direct && recordPath != null && !IsContextBoundary(propertyValue)) AddRecord(recordPath);

			// A property counts toward the parent when it matches itself or anything beneath it
			// matches.
			any |= direct || descendant;
		}

		return any;
	}

	/// <summary>
	/// Searches the descendants of a property value. Pointers of isReference
	/// properties are not followed.
	/// </summary>
	private bool SearchChildren(object? value, string path, string? recordPath, bool isReference, HashSet<object> ancestors, CancellationToken ct)
	{
		value = Unwrap(value);
		if (value == null) return false;
		if (value is IList list)
		{
			bool any = false;
			for (int index = 0; index < list.Count; ++index)
			{
				ct.ThrowIfCancellationRequested();

				object? element = list[index];
				// Element paths look like "Items.[3]", matching a child node named "[3]" joined
				// with a dot in Apply.
				string elementPath = path + ".[" + index + "]";
				bool direct = _filter.MatchesFilter(new FilterNodeContext(null, null, element, index));
				// Every array element is its own record root.
				bool descendant = SearchChildren(element, elementPath, elementPath, isReference, ancestors, ct);

				AddMatch(elementPath, direct, descendant);
				any |= direct || descendant;
			}
			return any;
		}

		switch (value)
		{
			case PointerRef pointer:
			{
				// A pointer is followed only when it is internal, non-null, not a reference
				// property and not already on the current ancestor chain; Add returning false
				// means a cycle.
				if (isReference || pointer.Type != PointerRefType.Internal || pointer.Internal == null || !ancestors.Add(pointer.Internal))
					return false;

				try
				{
					return SearchObject(pointer.Internal, path, path, ancestors, ct);
				}
				finally
				{
					// Removing on exit limits the ancestor set to the current chain, so the same
					// object reached by two separate routes is still searched both times.
					ancestors.Remove(pointer.Internal);
				}
			}
			default:
				// Structs inherit the enclosing record root; outside any record the struct itself
				// becomes the root.
				return PropertyGridTypeCache.IsEbxStructType(value.GetType()) && SearchObject(value, path, recordPath ?? path, ancestors, ct);
		}
	}

	private void AddMatch(string path, bool direct, bool descendant)
	{
		_matches.TryGetValue(path, out var existing);
		// Flags are OR-ed, so a path reached more than once keeps every match it ever had and
		// never loses one.
		_matches[path] = existing
			| (direct ? Match.Direct : Match.None)
			| (descendant ? Match.Descendant : Match.None);
	}

	/// <summary>Records <paramref name="path"/> as containing a matching record root.</summary>
	private void AddRecord(string path)
	{
		_matches.TryGetValue(path, out var existing);
		_matches[path] = existing | Match.Record;
	}

	private static object? Unwrap(object? value)
	{
		return value is BoxedValueRef box ? box.Value : value;
	}

	/// <summary>
	/// Record-context containers: a single internal object (PointerRef internal)
	/// or a whole array (IList).
	/// </summary>
	private static bool IsContextBoundary(object? value)
	{
		var v = Unwrap(value);
		return v is IList || (v is PointerRef pointer && pointer.Type == PointerRefType.Internal);
	}

	// ---- Apply phase ------------------------------------------------------

	/// <summary>
	/// Whether this node is shown because an ancestor matched, rather than for
	/// its own filter result or its own matching descendants.
	/// </summary>
	public bool IsRevealed(PropertyGridItemData node) => _revealed.Contains(node);

	public void Reveal(PropertyGridItemData node) => _revealed.Add(node);

	/// <summary>
	/// Applies the results to a loaded node subtree: sets IsHidden,
	/// ChildFilterContext and IsDirectFilterMatch on every reachable node and
	/// refreshes its filter view. Returns whether the node contributes matches.
	/// </summary>
	public bool Apply(PropertyGridItemData node, string path, PropertyGridFilterContext context = PropertyGridFilterContext.None)
	{
		// Paths absent from the search, such as nodes the search never reached, are matched
		// against the node itself; categories are left with no match.
		if (!_matches.TryGetValue(path, out var match) && !node.IsCategory)
		{
			// Array child names have the form "[n]"; the index is parsed out of the brackets, and
			// -1 is used for anything else.
			var index = node.IsArrayChild && node.Name.Length > 2 && int.TryParse(node.Name.AsSpan(1, node.Name.Length - 2), out var parsedIndex)
				? parsedIndex
				: -1;
			match = _filter.MatchesFilter(new FilterNodeContext(node.DisplayName, node.Name, node.Value, index))
				? Match.Direct
				: Match.None;
		}

		// Record context does not carry past a nested record container.
		if (context == PropertyGridFilterContext.Record && IsContextBoundary(node.Value))
			context = PropertyGridFilterContext.None;

		bool direct = (match & Match.Direct) != 0;
		// A revealed node, or a directly matching node with children, shows its
		// whole loaded subtree; a node holding a matching record root switches
		// to record context.
		if (_revealed.Contains(node) || (direct && node.HasItems)) context = PropertyGridFilterContext.Subtree;
		else if (context == PropertyGridFilterContext.None && (match & Match.Record) != 0) context = PropertyGridFilterContext.Record;

		node.ChildFilterContext = context;
		node.IsDirectFilterMatch = direct;

		// Any non-None context keeps the node visible even when it has no match of its own.
		bool any = (match & (Match.Direct | Match.Descendant)) != 0 || context != PropertyGridFilterContext.None;
		bool descendantChanged = false;
		bool descendantHidden = false;

		foreach (PropertyGridItemData child in node.LoadedChildren)
		{
			bool previouslyHidden = child.IsHidden;
			string childPath = path.Length == 0 ? child.Name : path + "." + child.Name;
			any |= Apply(child, childPath, context);
			// Hidden-state changes are collected before the refresh so the node's filter view is
			// rebuilt only when a child actually flipped.
			descendantChanged |= previouslyHidden != child.IsHidden;
			descendantHidden |= child.IsHidden;
		}

		node.IsHidden = !any;
		node.RefreshFilterView(descendantHidden, descendantChanged);
		return any;
	}
}
